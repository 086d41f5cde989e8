/*
 * Describes one scanned resource: a long scannedAt value, a nested EDiscoveryNodeInfo resource and
 * an int violations count. Each field can be reached through a typed property or through generic
 * calls keyed by a numeric field id. Those calls branch on fieldId % 10. Both 11256846 and
 * 13190126 end in 6, so case 6 compares two ids, while 82499 sits alone in case 9. Every property
 * setter records that the field was assigned, and getFieldValue returns that record. Any id not
 * listed here is handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Serialization;
using System.Xml;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The id 251185915 appears again in getClassDef and getClassAttribute, so all three must stay
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251185915)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityResourceViolationInfo", Namespace="", IsNullable=false)]
    public class DataSecurityResourceViolationInfo: ProcessingInfoBase
    {
        // basic data members
        public bool scannedAtFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 until assigned. The public scannedAtFieldSpecified flag beside it is the
        /// only sign of whether that 0 was set deliberately.
        /// </summary>
        private long scannedAtField;
        public bool resourceFieldSpecified = false;
        /// <summary>
        /// Starts as null. Only this reference is held, so changes made to the assigned
        /// EDiscoveryNodeInfo through another reference show up here.
        /// </summary>
        private DM2ContentIndexingMsg.EDiscoveryNodeInfo resourceField;
        public bool violationsFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, with violationsFieldSpecified false until the setter runs.
        /// </summary>
        private int violationsField;

        // basic public methods
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(82499)]
        public long scannedAt {
                    get {
                        return scannedAtField;
                    }
                    set {
                // Even an assignment of 0 marks the field specified, and nothing in this class
                // clears the mark.
                scannedAtFieldSpecified = true;
                        scannedAtField = value;
                    }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property is ignored. The same holds for
        /// isresourceSet and isviolationsSet.
        /// </summary>
        public bool isscannedAtSet { get { return  scannedAtFieldSpecified; } set{} }
        // basic public methods
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11256846)]
        public DM2ContentIndexingMsg.EDiscoveryNodeInfo resource {
                    get {
                        return resourceField;
                    }
                    set {
                // Assigning null marks the resource as specified while leaving the reference null.
                resourceFieldSpecified = true;
                        resourceField = value;
                    }
        }
        public bool isresourceSet { get { return  resourceFieldSpecified; } set{} }
        // basic public methods
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13190126)]
        public int violations {
                    get {
                        return violationsField;
                    }
                    set {
                violationsFieldSpecified = true;
                        violationsField = value;
                    }
        }
        public bool isviolationsSet { get { return  violationsFieldSpecified; } set{} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSecurityResourceViolationInfo", "DM2ContentIndexingMsg", 251185915);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13190126 % 10 is 6, so the call enters case 6, fails the 11256846 test and
            // matches the second test. An id such as 26 also enters case 6 but matches neither
            // test and reaches the base class.
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11256846) {
                        // The placeholder object is not stored in resourceField, so filling it in
                        // leaves this object unchanged. The call reports false even if the mark is
                        // set.
                        if (this.resource == null ) { fieldValue = new EDiscoveryNodeInfo(); return false; }
                        // The stored instance itself is returned, so edits the caller makes to it
                        // are visible through resource.
                        fieldValue = this.resource;
                        return resourceFieldSpecified;
                    }
                    if (fieldId == 13190126) {
                        fieldValue = this.violations;
                        // An unassigned count comes back as 0 with false.
                        return violationsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 82499) {
                        fieldValue = this.scannedAt;
                        return scannedAtFieldSpecified;
                    }
                    break;
                default:
                        break;
            } // fieldId % 10
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11256846) {
                        // A null value casts fine and marks the field specified. Any object that
                        // is not an EDiscoveryNodeInfo throws InvalidCastException.
                        this.resource = (EDiscoveryNodeInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 13190126) {
                        // Unboxing requires exactly a boxed int. A boxed long or short, or null,
                        // throws instead of converting.
                        this.violations = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 82499) {
                        // Requires exactly a boxed long. A boxed int throws here even though the
                        // value would fit.
                        this.scannedAt = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                        break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue

        /// <summary>
        /// No field in this class is a map, so every call passes through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10) {
                default:
                        break;
            } // fieldId % 10
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField

        /// <summary>
        /// Returns null for every id, including the nested resource field, and never asks the base
        /// class. The map-key and map-value methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                default:
                        break;
            } // fieldId % 10
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                break;
            } // fieldId % 10
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                break;
            } // fieldId % 10
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Each of the three property names maps to its id, and unknown names are resolved
                // by the base class.
                case "scannedAt": return 82499;
                case "resource": return 11256846;
                case "violations": return 13190126;
                default: break;
            } // switch
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 11256846) {
                        // The type is class_ because resource is a nested message rather than a
                        // primitive. Both flags are false because the field holds a single value.
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.class_, 11256846, false, false);
                    }
                    if (fieldId == 13190126) {
                        return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.int_, 13190126, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 82499) {
                        // The long_ type matches the property's C# type, long.
                        return new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.long_, 82499, false, false);
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The appended order is scannedAt, violations, resource, which is not the declaration
            // order. Code that relies on positions in this list has to follow this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myl = base.getAllFields();
            myl.Add(new XmlManagedMsg.Fdef("scannedAt", XmlManagedMsg.PrimitiveType.long_, 82499, false, false));
            myl.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.int_, 13190126, false, false));
            myl.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.class_, 11256846, false, false));
            return myl;
        } // getAllFields()

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId == 11256846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11256846);
                            // The element attribute carries no name, matching the unnamed
                            // XmlElementAttribute on the resource property. Only the list fields
                            // here pass an explicit name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        // If this id is asked for an attribute it does not carry, such as
                        // XmlAttributeAttribute, the result is null and the base class is not
                        // consulted.
                        return null;
                    }
                    if (fieldId == 13190126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13190126);
                            // Both violations and scannedAt are XML attributes, while resource is
                            // an element, as declared on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 82499) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(82499);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.None:break;
                            default:break;
                        } // switch
                        return null;
                    }
                    break;
                default:
                    break;
            } // fieldId % 10
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances of the four class attributes on each call, and null for any other
        /// name without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(251185915); }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataSecurityResourceViolationInfo") { Namespace="", IsNullable = false }; }
                    case XmlManagedMsg.AttributeEnum.None: break;
                    default: break;
                } // switch
            return null;
        } // getClassAttribute

}   // class DataSecurityResourceViolationInfo
}  // package DM2ContentIndexingMsg
