/*
 * Describes a location by an enum kind, a location string and an optional list of region strings,
 * serializable by XmlSerializer and accessible by numeric id through XmlManagedMsg. Writes through
 * any property raise a matching specified flag, and setFieldValue routes through the properties so
 * generic writes raise it too. Id-keyed methods switch on the last digit of the id. Here two ids
 * share digit 9, so that bucket tests both before deferring to ProcessingInfoBase. The Fdef
 * entries mark which field is a list and which is an enum.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506651337)]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPLocation", Namespace="", IsNullable=false)]
    public class GCPLocation : ProcessingInfoBase{
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, which getFieldValue still
        /// returns, alongside false.
        /// </summary>
        private GCPLocationType locationTypeField;
        
        /// <summary>
        /// Raised by the locationType setter and never cleared here.
        /// </summary>
        private bool locationTypeFieldSpecified;

        private string locationField;
        
        private bool locationFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list are seen
        /// through this field.
        /// </summary>
        private System.Collections.Generic.List<string> constituentRegionsField;
        
        private bool constituentRegionsFieldSpecified;

        /// <summary>
        /// The enum is written as an XML attribute; its id 8831119 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8831119)]
        public GCPLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }

        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// Also an attribute; its id 5218229 ends in 9 as well, sharing a bucket with locationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated
        /// constituentRegions element with no wrapper. The List attribute records String as the
        /// item type; id 15754811 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("constituentRegions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(15754811)]
        public System.Collections.Generic.List<string> constituentRegions {
            get {
                return this.constituentRegionsField;
            }
            set {
                this.constituentRegionsField = value;
                this.constituentRegionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; the flag follows the constituentRegions setter
        /// only.
        /// </summary>
        public bool isconstituentRegionsSet {
            get {
                return this.constituentRegionsFieldSpecified;
            } 
            set {
                
            }
        } 
        /// <summary>
        /// Must stay in step with the ProtoClass number 506651337 on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GCPLocation","AppMsg",506651337);
        }
        /// <summary>
        /// Sorts by the last digit: 15754811 % 10 = 1, while 8831119 % 10 and 5218229 % 10 are both
        /// 9. The 9 bucket therefore tests each id in turn, and an id matching neither breaks out
        /// to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15754811) {
                        // A null list is returned as a new empty list with false, so the caller
                        // never receives null for this field, even after null was assigned.
                        if (null == constituentRegions) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        } else {
                            fieldValue = constituentRegions;
                            return constituentRegionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8831119) {
                        // The enum is boxed into fieldValue; an unset field yields the zero value.
                        fieldValue = this.locationType;
                        return locationTypeFieldSpecified;
                    }
                    if (fieldId == 5218229) {
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so the flags rise. For locationType, a null fieldValue throws
        /// NullReferenceException at the unboxing cast, whereas the string and list fields accept
        /// null and still count as set. An object of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15754811) {
                        constituentRegions = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8831119) {
                        locationType = ((GCPLocationType)(fieldValue));
                        return;
                    }
                    if (fieldId == 5218229) {
                        location = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNo = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id; no element instance is built here for any field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Case-sensitive; each name returns the id on its ProtoMember attribute, and other names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locationType":
                    return 8831119;
                case "location":
                    return 5218229;
                case "constituentRegions":
                    return 15754811;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The fourth Fdef argument is true only for constituentRegions, the one list field, and
        /// the fifth only for locationType, the one enum field; location has both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15754811) {
                        return new XmlManagedMsg.Fdef("constituentRegions",XmlManagedMsg.PrimitiveType.string_,15754811u,true,false);
                    }
                    break;
                case 9:
                    if (fieldId == 8831119) {
                        return new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.enum_,8831119u,false,true);
                    }
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.string_,5218229u,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, followed by locationType, location and constituentRegions; the
        /// entries must match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.enum_,8831119u,false,true));
            fields.Add(new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.string_,5218229u,false,false));
            fields.Add(new XmlManagedMsg.Fdef("constituentRegions",XmlManagedMsg.PrimitiveType.string_,15754811u,true,false));
            return fields;
        }
        /// <summary>
        /// constituentRegions answers three attribute names (XmlElement, List, ProtoMember), and
        /// the two attribute-backed fields answer two each. A declared id asked for any other name
        /// gets null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15754811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("constituentRegions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15754811);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8831119) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8831119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5218229);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class attributes are answered; any other name returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506651337);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element is named App_GCPLocation, so serialized XML uses that tag
                    // rather than the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPLocation") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
