// Stand-ins for the toolbar components: the control (CLSID of each Bar02Tbr...01Control01IIClass)
// and the handler (CLSID of each Bar02Tbr...01Handler01IIClass) of every toolbar. Each records
// every call and returns the line recorded.
using System.Runtime.InteropServices;

namespace SolneVik.Stubs
{
    /// <summary>What every toolbar control does.</summary>
    public abstract class ToolbarControl : StandIn
    {
        public object ViewControlRefresh() => Record(nameof(ViewControlRefresh));
    }

    /// <summary>What every toolbar handler does.</summary>
    public abstract class ToolbarHandler : StandIn
    {
        public object FunctionByIdBeg(int FunctionId) => Record(nameof(FunctionByIdBeg), FunctionId);
        public object FunctionByIdEnd(int FunctionId) => Record(nameof(FunctionByIdEnd), FunctionId);
        public object ToolbarDummy01ClickHandler() => Record(nameof(ToolbarDummy01ClickHandler));
        public object ToolbarShowSwitchClickHandler() => Record(nameof(ToolbarShowSwitchClickHandler));
        public object ToolbarFloatSwitchClickHandler() => Record(nameof(ToolbarFloatSwitchClickHandler));
    }

    [Guid("BF4BA931-8044-47D6-8522-284D382A7411")]
    public class Bar02TbrAction01Control01 : ToolbarControl, Bar02TbrAction01Control01II
    {
    }

    [Guid("43CD5158-5D16-4B9A-879D-647691364CCC")]
    public class Bar02TbrAction01Handler01 : ToolbarHandler, Bar02TbrAction01Handler01II
    {
    }

    [Guid("8373097B-D7B0-4ACD-8E92-2D65D5B5860A")]
    public class Bar02TbrButton01Control01 : ToolbarControl, Bar02TbrButton01Control01II
    {
    }

    [Guid("0A0B76E6-9096-4041-9C2E-A64EDA983737")]
    public class Bar02TbrButton01Handler01 : ToolbarHandler, Bar02TbrButton01Handler01II
    {
        public object ButtonOkClickHandler() => Record(nameof(ButtonOkClickHandler));
        public object ButtonApplyClickHandler() => Record(nameof(ButtonApplyClickHandler));
        public object ButtonCancelClickHandler() => Record(nameof(ButtonCancelClickHandler));
        public object ButtonCloseClickHandler() => Record(nameof(ButtonCloseClickHandler));
    }

    [Guid("83426894-92F3-4714-82ED-321FBD382AE5")]
    public class Bar02TbrCulture01Control01 : ToolbarControl, Bar02TbrCulture01Control01II
    {
    }

    [Guid("987EE319-E176-4454-A062-88CFEA0BF313")]
    public class Bar02TbrCulture01Handler01 : ToolbarHandler, Bar02TbrCulture01Handler01II
    {
        public object CultureApplyClickHandler() => Record(nameof(CultureApplyClickHandler));
    }

    [Guid("79C6E87E-965A-4FF4-8D71-5EAF15A79256")]
    public class Bar02TbrFact01Control01 : ToolbarControl, Bar02TbrFact01Control01II
    {
    }

    [Guid("3D096840-A5FD-48AD-AFB1-DBB561478F0E")]
    public class Bar02TbrFact01Handler01 : ToolbarHandler, Bar02TbrFact01Handler01II
    {
        public object FactAddClickHandler() => Record(nameof(FactAddClickHandler));
        public object FactDeleteClickHandler() => Record(nameof(FactDeleteClickHandler));
        public object FactModifyClickHandler() => Record(nameof(FactModifyClickHandler));
        public object FactViewClickHandler() => Record(nameof(FactViewClickHandler));
        public object FactSaveClickHandler() => Record(nameof(FactSaveClickHandler));
    }

    [Guid("BF4734FC-21D3-4584-9C56-825FC01896A2")]
    public class Bar02TbrFilter01Control01 : ToolbarControl, Bar02TbrFilter01Control01II
    {
    }

    [Guid("8EA2A2B1-2475-428E-B9B7-CBF2A87DF0C9")]
    public class Bar02TbrFilter01Handler01 : ToolbarHandler, Bar02TbrFilter01Handler01II
    {
        public object FilterApplyClickHandler() => Record(nameof(FilterApplyClickHandler));
        public object FilterAddClickHandler() => Record(nameof(FilterAddClickHandler));
        public object FilterDeleteClickHandler() => Record(nameof(FilterDeleteClickHandler));
        public object FilterModifyClickHandler() => Record(nameof(FilterModifyClickHandler));
        public object FilterSaveClickHandler() => Record(nameof(FilterSaveClickHandler));
        public object FilterSaveAsClickHandler() => Record(nameof(FilterSaveAsClickHandler));
    }

    [Guid("E80D9416-96C7-4DCE-AFDB-81AF8E9E21E1")]
    public class Bar02TbrFind01Control01 : ToolbarControl, Bar02TbrFind01Control01II
    {
    }

    [Guid("922AEA35-23CC-4AC1-8124-C187BD331B95")]
    public class Bar02TbrFind01Handler01 : ToolbarHandler, Bar02TbrFind01Handler01II
    {
        public object FindPreviousClickHandler() => Record(nameof(FindPreviousClickHandler));
        public object FindNextClickHandler() => Record(nameof(FindNextClickHandler));
        public object FindAllClickHandler() => Record(nameof(FindAllClickHandler));
        public object ReplacePreviousClickHandler() => Record(nameof(ReplacePreviousClickHandler));
        public object ReplaceNextClickHandler() => Record(nameof(ReplaceNextClickHandler));
        public object ReplaceAllClickHandler() => Record(nameof(ReplaceAllClickHandler));
    }

    [Guid("210E1738-4B29-41DB-B604-9770686FEF03")]
    public class Bar02TbrMessage01Control01 : ToolbarControl, Bar02TbrMessage01Control01II
    {
    }

    [Guid("3E76AEDF-CEA1-4D43-84EA-7B845E055CD9")]
    public class Bar02TbrMessage01Handler01 : ToolbarHandler, Bar02TbrMessage01Handler01II
    {
    }

    [Guid("C7734C2D-BD81-4113-9653-722AB534CE64")]
    public class Bar02TbrOlap01Control01 : ToolbarControl, Bar02TbrOlap01Control01II
    {
    }

    [Guid("14741656-93F7-4114-A90A-5CDB53468013")]
    public class Bar02TbrOlap01Handler01 : ToolbarHandler, Bar02TbrOlap01Handler01II
    {
        public object LayoutApplyClickHandler() => Record(nameof(LayoutApplyClickHandler));
        public object LayoutAddClickHandler() => Record(nameof(LayoutAddClickHandler));
        public object LayoutDeleteClickHandler() => Record(nameof(LayoutDeleteClickHandler));
        public object LayoutModifyClickHandler() => Record(nameof(LayoutModifyClickHandler));
        public object LayoutSaveClickHandler() => Record(nameof(LayoutSaveClickHandler));
        public object LayoutMeasureClickHandler() => Record(nameof(LayoutMeasureClickHandler));
        public object LayoutFactClickHandler() => Record(nameof(LayoutFactClickHandler));
    }

    [Guid("A54196B6-6D68-4E17-A1C9-774F05720FD2")]
    public class Bar02TbrPage01Control01 : ToolbarControl, Bar02TbrPage01Control01II
    {
    }

    [Guid("2C3C78F6-B127-4AB4-8571-45068BA437BB")]
    public class Bar02TbrPage01Handler01 : ToolbarHandler, Bar02TbrPage01Handler01II
    {
        public object PageApplyClickHandler() => Record(nameof(PageApplyClickHandler));
        public object PagePreviousClickHandler() => Record(nameof(PagePreviousClickHandler));
        public object PageNextClickHandler() => Record(nameof(PageNextClickHandler));
        public object PageFirstClickHandler() => Record(nameof(PageFirstClickHandler));
        public object PageLastClickHandler() => Record(nameof(PageLastClickHandler));
    }

    [Guid("422C81FC-45EA-45B3-81DF-E3B22CB5D49F")]
    public class Bar02TbrSearch01Control01 : ToolbarControl, Bar02TbrSearch01Control01II
    {
    }

    [Guid("654E779B-1073-4EC8-B992-B7B4A12F2777")]
    public class Bar02TbrSearch01Handler01 : ToolbarHandler, Bar02TbrSearch01Handler01II
    {
        public object SearchAddClickHandler() => Record(nameof(SearchAddClickHandler));
        public object SearchSwitchClickHandler() => Record(nameof(SearchSwitchClickHandler));
    }

    [Guid("481B7FFC-5B39-4AE4-AB7E-CDADDFA7B5A6")]
    public class Bar02TbrZoom01Control01 : ToolbarControl, Bar02TbrZoom01Control01II
    {
    }

    [Guid("94066E9B-960B-47C7-B363-071804FCFD61")]
    public class Bar02TbrZoom01Handler01 : ToolbarHandler, Bar02TbrZoom01Handler01II
    {
        public object ZoomApplyClickHandler() => Record(nameof(ZoomApplyClickHandler));
        public object ZoomMinusClickHandler() => Record(nameof(ZoomMinusClickHandler));
        public object ZoomPlusClickHandler() => Record(nameof(ZoomPlusClickHandler));
    }
}
