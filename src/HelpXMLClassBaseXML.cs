/*
 * Sixteen small classes, each holding two strings that XmlSerializer reads from and writes to the
 * XML attributes "pt" and "en" of one element. All sixteen have the same shape and share no state.
 * Each property maps to an attribute, not a child element, so its text sits inside the element's
 * opening tag.
 */
using System.Xml.Serialization;

namespace time.track
{
    /// <summary>
    /// The implicit public parameterless constructor and the public get/set properties are what
    /// XmlSerializer needs to create and fill this type.
    /// </summary>
    public class HelpXMLAuxiliarTables
    {
        /// <summary>
        /// An element with no "pt" attribute leaves this property null after deserialization. A
        /// null value is left out on serialization rather than written as an empty attribute.
        /// </summary>
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        /// <summary>
        /// AttributeName fixes the XML name, so renaming the C# property still reads the same XML,
        /// while changing the string would stop existing files from matching.
        /// </summary>
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Same shape as the class above but a separate type, so one cannot be assigned where the other
    /// is declared.
    /// </summary>
    public class HelpXMLDepartmentsEdit
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLCostCentersEdit
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesDetails
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmployeesDetails
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmployeesSchedules
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesWorkHours
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    /// <summary>
    /// The "Vh" suffix is the only difference from the previous class name.
    /// </summary>
    public class HelpXMLRepAllEmployeesWorkHoursVh
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLEmplMonthWorkResume
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesExtraHours
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmployeesExtraHoursParam
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepEmplExtraHoursNightShift
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesVacacions
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesAbsences
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    public class HelpXMLRepAllEmployeesAbsencesTypes
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }

    /// <summary>
    /// Attribute matching is case-sensitive, so "PT" or "En" in the XML would be ignored and leave
    /// these properties null.
    /// </summary>
    public class HelpXMLRepAllEmployeesAbsencesAllYear
    {
        [XmlAttribute(AttributeName = "pt")]
        public string pt { get; set; }
        [XmlAttribute(AttributeName = "en")]
        public string en { get; set; }
    }
}
