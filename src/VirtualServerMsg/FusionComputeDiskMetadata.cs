/*
 * Holds two boolean disk options, thin and lazyZero, and maps them to the XmlManagedMsg framework
 * by numeric field id. Each id method switches on the id's last decimal digit, 5 for 3559065 and 6
 * for 4074556, and then compares the full id. It passes all other ids to ProcessingInfoBase.
 * Because a bool defaults to false, each value has a Specified flag. The flag tells a stored false
 * apart from a field that was never set, and getFieldValue returns it as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;


namespace VirtualServerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((int) 452744959)]
    public class FusionComputeDiskMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// 452744959 also appears in the ProtoClass attribute and in getClassAttribute, and the
        /// three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FusionComputeDiskMetadata", "VirtualServerMsg", 452744959);
        }
        
        /// <summary>
        /// No field here is a list or a map, so all three instance factories return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Boxes the current bool into fieldValue and returns its flag. A field never assigned
        /// yields false with a false result. A field assigned false yields false with a true
        /// result. An id ending in 5 or 6 that does not match breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 3559065) {
                        fieldValue = this.thin;
                        return this.thinFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 4074556) {
                        fieldValue = this.lazyZero;
                        return this.lazyZeroFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so the flag is raised even when the value is
        /// false. The unboxing cast throws NullReferenceException for a null fieldValue and
        /// InvalidCastException for a non-bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 3559065) {
                        this.thin = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 4074556) {
                        this.lazyZero = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
       }
        
        /// <summary>
        /// Only a default branch exists, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Case-sensitive match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lazyZero": 
                    return 4074556;
                case "thin": 
                    return 3559065;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef must match its twin in getAllFields. Both fields use the boolean_ type and
        /// false for the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 3559065) {
                        return new Fdef("thin", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3559065)), false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 4074556) {
                        return new Fdef("lazyZero", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4074556)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends lazyZero and then thin after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields() {
            var l = base.getAllFields();
            l.Add(new Fdef("lazyZero", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(4074556)), false, false));
            l.Add(new Fdef("thin", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3559065)), false, false));
           return l;
        }
        
        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute. Any other requested kind returns
        /// null, and ids not handled here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 3559065) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 3559065);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 4074556) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int) 4074556);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes. Anything else yields null without a
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass((int) 452744959);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xmlRootAttribute_24 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FusionComputeDiskMetadata");
                    xmlRootAttribute_24.Namespace = "";
                    xmlRootAttribute_24.IsNullable = false;
                    return xmlRootAttribute_24;
                default: 
                    return null;
            }
        }
            
        /// <summary>
        /// Defaults to false. Only lazyZeroFieldSpecified shows whether that false was actually
        /// assigned.
        /// </summary>
        private bool lazyZeroField;
        
        public bool lazyZeroFieldSpecified;
        
        private bool thinField;
        
        public bool thinFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 4074556)]
        public bool lazyZero {
            get {
                return this.lazyZeroField;
            }
            // Any assignment, true or false, marks the field as specified.
            set {
                this.lazyZeroField = value;
                this.lazyZeroFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Clearing the flag needs a direct write to
        /// lazyZeroFieldSpecified.
        /// </summary>
        public bool islazyZeroSet {
            get {
                return this.lazyZeroFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int) 3559065)]
        public bool thin {
            get {
                return this.thinField;
            }
            // Assigning false still sets thinFieldSpecified to true.
            set {
                this.thinField = value;
                this.thinFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changes only through the thin setter or a direct write to thinFieldSpecified.
        /// </summary>
        public bool isthinSet {
            get {
                return this.thinFieldSpecified;
            }
            set {
            }
        }
    }
}
