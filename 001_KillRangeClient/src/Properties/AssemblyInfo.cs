// The attribute-mapped entity classes (S_City, S_Province, S_District) are only found by EF in an
// assembly marked with this attribute.
[assembly: System.Data.Objects.DataClasses.EdmSchemaAttribute()]
