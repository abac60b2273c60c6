/*
 * Keeps a user id, department id and name in static properties visible to the whole process, and
 * lists numbered department kinds from 1 to 10.
 */
namespace PigClient.Service
{
    public static class CurrentUser
    {
        public static int UserId { get; set; }
        public static int DepartId {get;set;}
        public static string Name { get; set; }
    }

    public enum ViilageVetDepartType
    {
        Rangeland=1,

        VillageVet=2,

        Butcher=3,

        AnimalClinique=4,

        AnimalBourse=5,

        Quarantine=6,

        ExecuteTheLaw=7,

        JianYiPaiChuJiGou=8,

        小村级产地检疫点=9,

        疫病控制员=10
    }
}
