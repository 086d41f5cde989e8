/*
 * Carries two optional sub-objects, a PhysicalMedia and a LogicalMedia, each paired with an
 * assigned flag, and exposes them through the numeric-ID accessors that ProcessingInfoBase
 * declares. Every accessor switches on fieldId % 10 and then checks the exact ID: logicalMedia is
 * 12714331, which ends in 1, and physicalMedia is 11439437, which ends in 7, so the two never
 * share a case. An ID that does not match goes to the base class, except in the element and map
 * instance factories, which return null because neither field is a list or a map. The property
 * setters raise the flags that getFieldValue and the is...Set properties report.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1689868537)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_PredictionData", Namespace="", IsNullable=false)]
    public class PredictionData : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue returns a new empty PhysicalMedia
        /// instead.
        /// </summary>
        private PhysicalMedia physicalMediaField;
        
        /// <summary>
        /// Raised only by the physicalMedia setter, including when null is assigned, and never
        /// cleared in this class.
        /// </summary>
        private Boolean physicalMediaFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue returns a new empty LogicalMedia
        /// instead.
        /// </summary>
        private LogicalMedia logicalMediaField;
        
        /// <summary>
        /// Raised only by the logicalMedia setter and never cleared here.
        /// </summary>
        private Boolean logicalMediaFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569346)]
        [ProtoMember(11439437)]
        public PhysicalMedia physicalMedia {
            get {
                return this.physicalMediaField;
            }
            set {
                this.physicalMediaField = value;
                // Raising the flag on every assignment is what getFieldValue and
                // isphysicalMediaSet rely on to report the field as set.
                this.physicalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only when physicalMedia is assigned.
        /// </summary>
        public Boolean isphysicalMediaSet {
            get {
                return this.physicalMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36569345)]
        [ProtoMember(12714331)]
        public LogicalMedia logicalMedia {
            get {
                return this.logicalMediaField;
            }
            set {
                this.logicalMediaField = value;
                this.logicalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only when logicalMedia is assigned.
        /// </summary>
        public Boolean islogicalMediaSet {
            get {
                return this.logicalMediaFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            // Class ID 1689868537 matches the ProtoClass attribute and the value returned by
            // getClassAttribute.
            return new Cdef("PredictionData", "databrowseMsg", 1689868537);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12714331 % 10 = 1 and 11439437 % 10 = 7, so each case holds one field; a new field
            // whose ID ends in 1 or 7 has to go inside the matching case with its own exact check.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                        // When the field is unset, the caller gets a placeholder LogicalMedia and
                        // false, so this branch never leaves fieldValue null.
                        if (logicalMedia == null)
                        {
                            fieldValue = new databrowseMsg.LogicalMedia();
                            return false;
                        }
                        else
                        {
                            fieldValue = logicalMedia;
                            // A non-null value returns the flag, which the setter has already made
                            // true.
                            return logicalMediaFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        if (physicalMedia == null)
                        {
                            fieldValue = new databrowseMsg.PhysicalMedia();
                            return false;
                        }
                        else
                        {
                            fieldValue = physicalMedia;
                            return physicalMediaFieldSpecified;
                        }
                    }
                    break;
            }
            // IDs this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                        // Assigning through the property raises logicalMediaFieldSpecified; a
                        // value of another type throws InvalidCastException, while null is
                        // accepted and still marks the field as set.
                        logicalMedia = (databrowseMsg.LogicalMedia)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        // Same path as logicalMedia: the cast can throw, and the setter raises
                        // physicalMediaFieldSpecified.
                        physicalMedia = (databrowseMsg.PhysicalMedia)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so every ID goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a collection, so there is no element type and null is returned
            // without consulting the base class.
            switch (fieldId % 10)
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
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Inverse of the ID switches; any other name is looked up in the base class.
            switch (fieldName)
            {
                case "physicalMedia":
                    return 11439437;
                case "logicalMedia":
                    return 12714331;
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                        // Has to match the entry for the same ID added in getAllFields.
                        return new Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.class_, 12714331, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        return new Fdef("physicalMedia", XmlManagedMsg.PrimitiveType.class_, 11439437, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, followed by physicalMedia and then logicalMedia.
            List<Fdef> _currentList = base.getAllFields();
            _currentList.Add(new Fdef("physicalMedia", XmlManagedMsg.PrimitiveType.class_, 11439437, false, false));
            _currentList.Add(new Fdef("logicalMedia", XmlManagedMsg.PrimitiveType.class_, 12714331, false, false));
            return (_currentList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                        // Rebuilds on each call the attributes declared on logicalMedia; the
                        // XmlElementAttribute has no name, as in the declaration, so XmlSerializer
                        // uses the property name.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36569345 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12714331);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A kind not declared on the property returns null instead of falling back
                        // to the base class.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        // Same pattern for physicalMedia, with its own messageId and ProtoMember
                        // ID.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36569346 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11439437);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes; any other kind returns null without
            // asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1689868537);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_PredictionData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
