/*
 * Holds a name and a label string for one network card entry, and exposes them to the
 * XmlManagedMsg layer by integer field id. Each id-based method switches on fieldId % 10 (3373707
 * ends in 7, 2064116 ends in 6), checks the exact id, and passes anything else to
 * ProcessingInfoBase. The setters raise Specified flags, which getFieldValue returns alongside the
 * value. Both strings are written as XML attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationMsg
{
    /// <summary>
    /// The class id 1965627175 is repeated in getClassDef and getClassAttribute and must match this
    /// attribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1965627175)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard", Namespace = "", IsNullable = false)]
    public class VMNetworkCard : global::ProcessingInfoBase
    {
        public VMNetworkCard()
        {
        }
        /// <summary>
        /// Names are compared exactly, so "Name" or "LABEL" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "label": return 2064116;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMNetworkCard", "BlockReplicationMsg", 1965627175);
        }
        /// <summary>
        /// Returns the current string, which may be null, together with its Specified flag. For
        /// example, id 3373707 gives 3373707 % 10 = 7 and returns name, while id 3373717 also lands
        /// in case 7 but fails the equality check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null, which is stored and still marks the field as set. Any other
        /// non-string value throws InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so the empty switch forwards every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this and the map-instance methods below return null
        /// for every id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Both fields are described as string_ with the last two arguments false, and these
        /// definitions must equal the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends name and then label after the inherited definitions. That is the reverse of the
        /// switch order in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allList.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116, false, false));
            return allList;
        }
        /// <summary>
        /// Each field answers only ProtoMember and XmlAttributeAttribute. An unlisted attribute
        /// kind for an owned id returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2064116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2064116); break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707); break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); break;
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1965627175); break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_VMNetworkCard") { Namespace = "", IsNullable = false }; break;
            }
            return null;
        }
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter raises it.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified = false;
        private string labelField;
        private bool labelFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            // Assigning null still marks name as set.
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        /// <summary>
        /// Assignments are discarded, so the flag changes only by assigning name.
        /// </summary>
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2064116)]
        public string label
        {
            // Assigning null still marks label as set.
            get { return this.labelField; }
            set { this.labelField = value; this.labelFieldSpecified = true; }
        }
        /// <summary>
        /// Writes to this property are ignored, and only the label setter raises the flag.
        /// </summary>
        public bool islabelSet
        {
            get { return this.labelFieldSpecified; }
            set { }
        }
    }
}
