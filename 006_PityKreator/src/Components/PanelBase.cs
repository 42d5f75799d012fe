namespace Pity.Kreator.Components
{
    /// <summary>
    /// Base of the wizard panels that gather one kind of attachment (PIT-28A, PIT-28B, PIT/B,
    /// PIT/M, PIT/ZG, donees) into tabs of items.
    /// </summary>
    public class PanelBase : PanelBaseClear
    {
    }
}
