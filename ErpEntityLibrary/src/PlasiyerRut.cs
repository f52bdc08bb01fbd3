/*
 * Stores CariId and PlasiyerId as int? keys, four independent bool? Hafta flags, a short? GunNo
 * and an int? SiraNo, with no range check or ordering applied here.
 */
namespace ErpEntityLibrary;

public class PlasiyerRut
{
    public int ID { get; set; }

    public int? CariId { get; set; }

    public int? PlasiyerId { get; set; }

    public bool? Hafta1 { get; set; }

    public bool? Hafta2 { get; set; }

    public bool? Hafta3 { get; set; }

    public bool? Hafta4 { get; set; }

    public short? GunNo { get; set; }

    public int? SiraNo { get; set; }
}
