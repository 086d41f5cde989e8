/*
 * Request message that carries one RegionInfo, both as an XML- and proto-serializable property and
 * through accessors keyed by numeric field id, which generic message code can call without
 * reflection. Each id-keyed accessor first branches on fieldId % 10 and then compares the full id.
 * Region (4728564, remainder 4) is the only id answered here, and every other id falls through to
 * ProcessingInfoBase. A private flag records whether region was ever assigned, and getFieldValue
 * returns it with the value. The attribute getters build fresh copies of the attributes that
 * decorate the class and property.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;

#pragma warning disable 1591

namespace ApiMsg {
    /// <summary>
    /// The class id 1991038798 also appears as a literal in getClassDef and getClassAttribute, so
    /// all three must be kept equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1991038798)]
    [System.SerializableAttribute()]
    public class CreateRegionReq : ProcessingInfoBase {
        
        private RegionInfo regionField;
        
        /// <summary>
        /// Raised by the region setter even when null is assigned, and never lowered in this class.
        /// </summary>
        private bool regionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4728564)]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the flag follows
        /// assignments to region only.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        // Internal multiplexing method
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRegionReq", "ApiMsg", 1991038798);
        } // getClassDef

        /// <summary>
        /// Returns the current value through fieldValue and whether it was set. A null region
        /// yields a new empty RegionInfo and false, so fieldValue is never null for this id. For
        /// example, after region = null the caller gets a fresh RegionInfo and false, even though
        /// the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket; the exact comparison inside stops another id ending
            // in 4 from matching region.
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 4728564) {
                    if (this.region == null)
                    {
                         fieldValue = new RegionInfo();
                         return false;
                    } else {
                        fieldValue = this.region; 
                        return regionFieldSpecified;
                    }
                }
                break;
            default:
                break;
            }
            // Ids this class does not own, including other ids ending in 4, are answered by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        } //getFieldValue

        /// <summary>
        /// The cast is unchecked: a value that is not a RegionInfo throws InvalidCastException.
        /// Null is stored and, through the setter, marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 4:
                if (fieldId == 4728564) {
                    this.region = (RegionInfo)(fieldValue);
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } //setFieldValue
        
        /// <summary>
        /// No member here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } //addMapEntryInField
        
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        } //getElementInstance

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        } //getMapKeyInstance
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        } //getMapValueInstance

        /// <summary>
        /// Reverse of the id lookups: the XML element name maps to the same id the other accessors
        /// use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "region":
                 return 4728564;
            default:
                 break;
            }
            return base.getNameToFieldId(fieldName);
        } //getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first in the result, followed by region.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the region property. Any other attribute kind
        /// requested for that id returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4728564) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        } // getFieldAttribute

        /// <summary>
        /// Answers the four kinds declared on the class; any other kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991038798);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateRegionReq") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        } // getClassAttribute
    }
}
