/*
 * Defines a message class that holds one name/value pair, a string name and an integer value. Each
 * field has a public flag that the property setter raises when the field is assigned. The fields
 * can also be reached generically by numeric id through getNameToFieldId, getFieldValue and
 * setFieldValue, and described through getFieldDef, getAllFields and the attribute getters. Each
 * id-based method switches on the id's last digit, then checks the full id, and leaves unknown ids
 * to ProcessingInfoBase.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(174649180)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMConfigsParam", Namespace="", IsNullable=false)]
    public class MMConfigsParam : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. nameFieldSpecified, not a null check, records whether it was set.
        /// </summary>
        string nameField;
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Stays 0 until assigned, so the flag below is the only way to tell an explicit 0 from an
        /// unset value.
        /// </summary>
        int valueField;
        public bool valueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set{ }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11309425)]
        public int value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the C# setter parameter, not the property of the same
            // name, so the line stores the incoming int instead of reading the current one.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get { return this.valueFieldSpecified; }
            set{ }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("MMConfigsParam", "MediaManagerMsg", 174649180);
        }
        
        /// <summary>
        /// Here value refers to the property. 11309425 % 10 is 5 and 3373707 % 10 is 7, so the two
        /// fields fall into different buckets. An unset value returns 0 with false, and an unset
        /// name returns null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// value needs a boxed int exactly, and name needs a string or null; anything else throws
        /// InvalidCastException. Both branches assign through the properties, which raises the
        /// flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// The names must match the property names exactly, including case, and each maps to its
        /// ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// A new Fdef per call that must agree with the entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.int_, 11309425, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then name before value. This order differs from the bucket order
        /// in the id switches, which does not affect lookup.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.int_, 11309425, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For a known id, returns a new ProtoMember or XmlAttribute matching the property's
        /// declaration, and null for other kinds. Other ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind,
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(174649180);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParam"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
