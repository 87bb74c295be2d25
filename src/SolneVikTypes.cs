namespace SolneVik
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces of the classes in Interop.SolneVik.cs: each carries the IID of the
    /// dispatch interface it extends, so new IConfigurationAdapter() creates its coclass.
    /// </summary>
    [ComImport, Guid("381EDC48-E26E-47A2-8976-05AA485B9337"), CoClass(typeof(IConfigurationAdapterClass))]
    public interface IConfigurationAdapter : _IConfigurationAdapter
    {
    }

    [ComImport, Guid("C4C1385E-31BA-4424-B174-80931845C5E8"), CoClass(typeof(IContainerDetailBaseClass))]
    public interface IContainerDetailBase : _IContainerDetailBase
    {
    }

    [ComImport, Guid("F584C209-E65D-46F1-93E0-790FD801A12F"), CoClass(typeof(IContextAdapterClass))]
    public interface IContextAdapter : _IContextAdapter
    {
    }

    [ComImport, Guid("99302E19-49DA-418D-A82D-FD70F26A8836"), CoClass(typeof(IContextMenuAdapterClass))]
    public interface IContextMenuAdapter : _IContextMenuAdapter
    {
    }

    [ComImport, Guid("F0008FF4-B6B8-4F45-9B2C-9B3AA3C9366D"), CoClass(typeof(IControlCreatorClass))]
    public interface IControlCreator : _IControlCreator
    {
    }

    [ComImport, Guid("4A1F0C25-D975-48CB-B837-F928E8442E85"), CoClass(typeof(IControlNetClass))]
    public interface IControlNet : _IControlNet
    {
    }

    [ComImport, Guid("0B5F8219-58AE-4A5E-9A6F-1739E52650A5"), CoClass(typeof(ICrystalReportPublisherClass))]
    public interface ICrystalReportPublisher : _ICrystalReportPublisher
    {
    }

    [ComImport, Guid("C89768BD-F8A0-4863-85FF-89CBA698F2BF"), CoClass(typeof(ICurrencyAdapterClass))]
    public interface ICurrencyAdapter : _ICurrencyAdapter
    {
    }

    [ComImport, Guid("394EC544-2A76-4FF6-A955-9460128AFB80"), CoClass(typeof(ICurrencyConversionManagerClass))]
    public interface ICurrencyConversionManager : _ICurrencyConversionManager
    {
    }

    /// <summary>
    /// Interfaces that the members pass or return and whose own members nothing calls. These Guids
    /// are not the type library's IIDs (see README.md).
    /// </summary>
    [ComImport, Guid("D94C1D3E-044F-4B30-A760-0FC5580786AF"), TypeLibType((short) 0x10d0)]
    public interface CSuperCollection
    {
    }

    [ComImport, Guid("859394ED-475A-45B7-B56B-9980C61F0026"), TypeLibType((short) 0x10d0)]
    public interface IBarHandler
    {
    }

    [ComImport, Guid("05531DAF-6F68-4871-AA56-92FD3FB1ED67"), TypeLibType((short) 0x10d0)]
    public interface clsContextNotification
    {
    }

    [ComImport, Guid("DEC30682-EE76-4C18-BDBF-F8D05EC7DD22"), TypeLibType((short) 0x10d0)]
    public interface IQueryBuilder
    {
    }

    [ComImport, Guid("28270A82-67C2-47C5-B280-656618E67788"), TypeLibType((short) 0x10d0)]
    public interface _IReportFilter
    {
    }

    /// <summary>
    /// Enums whose values no file names; callers pass the component's numbers.
    /// </summary>
    public enum LocalAppSettingEnum
    {
    }

    public enum UserSettingEnum
    {
    }

    public enum GlobalAppSettingEnum
    {
    }

    public enum StaticDataSectionEnum
    {
    }

    public enum CurrExchRateType
    {
    }

    public enum CurrExchRateDirection
    {
    }

    /// <summary>
    /// Passed by ref to calculateRate, which writes the rate back into courseAff. Laid out like the
    /// records of BasicStructures.cs; the fields follow getConvertedAmount's parameters.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct RateCalculationInfo
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string amountCurrency;
        [MarshalAs(UnmanagedType.BStr)]
        public string conversionCurrency;
        public DateTime conversionDate;
        public CurrExchRateType RateType;
        public CurrExchRateDirection rateDirection;
        public double courseAff;
    }
}
