namespace DortaRix.Interop.DynamicRibbonX
{
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IrxCustomUI_COM_Events_OnLoadEventEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ribbon);
}
