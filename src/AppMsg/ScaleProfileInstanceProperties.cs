/*
 * Carries a scale profile instance as a message with two fields: the string jsonData, written as
 * an XML attribute, and the CVAS_ScaleProfileConfig cfg, written as a child element. Setters raise
 * a per-field presence flag that isjsonDataSet, iscfgSet and getFieldValue report. The
 * XmlManagedMsg overrides look both fields up by numeric id and pass any other id to
 * ProcessingInfoBase. Both ids end in 4, so all id dispatch happens in a single case 4 bucket.
 */
namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507617063)]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties", Namespace="", IsNullable=false)]
    public class ScaleProfileInstanceProperties : ProcessingInfoBase
    {

        /// <summary>
        /// May be null. Unlike cfg, getFieldValue returns it unchanged, null included.
        /// </summary>
        private string jsonDataField;

        private bool jsonDataFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue answers a null here with a new empty
        /// CVAS_ScaleProfileConfig.
        /// </summary>
        private CVAS_ScaleProfileConfig cfgField;

        private bool cfgFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4299954)]
        public string jsonData
        {
            get
            {
                return this.jsonDataField;
            }
            set
            {
                this.jsonDataField = value;
                // Raised on every assignment, even of null, and nothing in this class sets it back
                // to false.
                this.jsonDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjsonDataSet {
            get {
                return this.jsonDataFieldSpecified;
            }
            // Writes are ignored; only assigning jsonData raises the flag.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(98404)]
        public CVAS_ScaleProfileConfig cfg
        {
            get
            {
                return this.cfgField;
            }
            set
            {
                this.cfgField = value;
                // Marks cfg as present even when the assigned config is null.
                this.cfgFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscfgSet
        {
            get
            {
                return this.cfgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 507617063 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleProfileInstanceProperties", "AppMsg", 507617063);
        }

        /// <summary>
        /// Both owned ids fall into bucket 4 (4299954 % 10 = 4 and 98404 % 10 = 4) and are then
        /// matched exactly. Any other id, for example 98405, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4299954)) {
                        // The string is passed through even when null, so presence rests on the
                        // flag alone.
                        fieldValue = this.jsonData;
                        return jsonDataFieldSpecified;
                    }
                    if ((fieldId == 98404)) {
                        // A null cfg yields a new empty config and false, whatever the flag says.
                        if ((this.cfg == null)) {
                            fieldValue = new AppMsg.CVAS_ScaleProfileConfig();
                            return false;
                        }
                        fieldValue = this.cfg;
                        return cfgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised. A value of the wrong type
        /// throws InvalidCastException, while null is stored for either field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 4299954)) {
                        this.jsonData = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 98404)) {
                        this.cfg = ((AppMsg.CVAS_ScaleProfileConfig)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so this always returns null and never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "jsonData":
                    return 4299954;
                case "cfg":
                    return 98404;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// jsonData is described as string_ and cfg as class_, both with false for the two trailing
        /// flags, and each entry must match its copy in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4299954)
                    {
                        return new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType.string_, ((uint)(4299954)), false, false);
                    }
                    else if (fieldId == 98404)
                    {
                        return new XmlManagedMsg.Fdef("cfg", XmlManagedMsg.PrimitiveType.class_, ((uint)(98404)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors after the base class's list, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("jsonData", XmlManagedMsg.PrimitiveType.string_, ((uint)(4299954)), false, false));
            result.Add(new XmlManagedMsg.Fdef("cfg", XmlManagedMsg.PrimitiveType.class_, ((uint)(98404)), false, false));
            return result;
        }

        /// <summary>
        /// For owned ids, an attribute kind the property does not carry gives null; other ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4299954)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4299954);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 98404)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(98404);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class attributes are answered; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507617063);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ScaleProfileInstanceProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
