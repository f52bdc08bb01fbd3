/*
 * Pairs an int Id with a Nedeni text and has no other data or logic.
 */
namespace ErpEntityLibrary;

public class PlasiyerSiparisAlamamaNedeni
{
    public int Id { get; set; }

    public string Nedeni { get; set; }
}
