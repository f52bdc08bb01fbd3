/*
 * Pairs an int Id with a Nedeni text, and nothing here prevents duplicate texts.
 */
namespace ErpEntityLibrary;

public class PlasiyerTahsilatAlamamaNedeni
{
    public int Id { get; set; }

    public string Nedeni { get; set; }
}
