// Stand-in for the Quantum.FrameWorkCore web framework: the attributes that its WebUI reads
// off the DTOs to build edit forms, query grids and imports, and the UDF base class.
// The real framework is not served by any registry, so it can't be had here; this file
// holds only the members that the KPI DTOs use, compiled with the library.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// Describes how a property is shown on an edit form: the group it stands in and its control.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DTOEditAttribute : Attribute
    {
        public DTOEditAttribute(string group)
        {
            Group = group;
        }

        /// <summary>
        /// The form group the field stands in; empty for a field that has no place on the form.
        /// </summary>
        public string Group { get; }

        public ControlType CType { get; set; }
        public bool AddOnly { get; set; }
        public bool ValidateSpecialCharacter { get; set; }
        public bool ReadOnly { get; set; }
        public bool Disabled { get; set; }
        public string DefaultValue { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; } = true;
        public bool IsNewLine { get; set; }
        public int Width { get; set; }
        public string RelatedProperty { get; set; }
        public bool IsNegativeNumber { get; set; }
        public bool IsDigits { get; set; }
        public string Decimals { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string AutoComplateSndID { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string AutoComplateCallBack { get; set; }

        /// <summary>
        /// The control a field is edited with; a field given none is a text box.
        /// </summary>
        public enum ControlType
        {
            TextBox,
            Hidden,
            HiddenBox,
            Input,
            TextArea,
            Label,
            Number,
            Numeric,
            FlexUnitUpDown,
            DropDownList,
            Select,
            AutoComplate,
            Check,
            CheckBox,
            RadioButton,
            DateTime,
            TagInput
        }
    }

    /// <summary>
    /// Describes how a property is shown in a query grid.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DTOQueryAttribute : Attribute
    {
        public bool IsHidden { get; set; }
        public int Width { get; set; }

        /// <summary>
        /// Days from today that a date field is searched over by default (negative: back in time).
        /// </summary>
        public int DefaultSearchDay { get; set; }
    }

    /// <summary>
    /// Says how a stored code is shown: by a literal code list such as "Y:是,N:否",
    /// or by a converter that the hosting web application implements.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string codeList)
        {
            CodeList = codeList;
        }

        public ConvertValueAttribute(Type converterType, string FieldType = "", bool IsFilterEmptyValue = true)
        {
            ConverterType = converterType;
            this.FieldType = FieldType;
            this.IsFilterEmptyValue = IsFilterEmptyValue;
        }

        public string CodeList { get; }
        public Type ConverterType { get; }
        public string FieldType { get; }
        public bool IsFilterEmptyValue { get; }
    }

    /// <summary>
    /// Marks a field that identifies a row.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a field that a spreadsheet import does not read.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NotImportAttribute : Attribute
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI.UDF
{
    /// <summary>
    /// Base of the DTOs that carry user-defined fields.
    /// </summary>
    public class UdfDTO
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI.Server.Components
{
}

namespace Quantum.FrameWorkCore.Utility.Dynamic
{
}
