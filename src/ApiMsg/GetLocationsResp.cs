/*
 * Describes the response to a locations request: a list of LocationInfo, a list of IdName
 * containers and an optional GenericResp error. Each property setter also raises a "specified"
 * flag, so callers can tell a field that was assigned from one never touched. The
 * ProcessingInfoBase overrides give generic, id-based access to these three fields: ids are first
 * bucketed by fieldId % 10, then compared exactly, and anything unmatched goes to the base class.
 * The ids 10770270, 11027474 and 12898824 recur in the ProtoMember attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{   
    /// <summary>
    /// The ProtoClass id 1981302968 is repeated in getClassDef and getClassAttribute and must match
    /// them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981302968)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp", Namespace="", IsNullable=false)]
    public class GetLocationsResp : global::ProcessingInfoBase 
    {
        /// <summary>
        /// Each backing field is paired with a flag that becomes true on any assignment through the
        /// property, including an assignment of null.
        /// </summary>
        private List<LocationInfo> locationsField;
        private bool locationsFieldSpecified;
        private List<IdName> containersField;
        private bool containersFieldSpecified;
        private GenericResp errorField;
        private bool errorFieldSpecified;

        /// <summary>
        /// The XML element name "locations" and the ProtoMember id here must match the values built
        /// in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.LocationInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=39716507)]
        [XmlManagedMsg.ProtoMember(10770270)]
        public List<LocationInfo> locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether locations was ever assigned; the setter ignores its value, so the flag
        /// can be changed only through the locations property.
        /// </summary>
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
                //property used to shortcut serialization
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.IdName")]
        [XmlManagedMsg.ProtoMember(11027474)]
        public List<IdName> containers {
            get {
                return this.containersField;
            }
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as islocationsSet: the getter reads the flag and the setter discards its
        /// value.
        /// </summary>
        public bool iscontainersSet {
            get {
                return this.containersFieldSpecified;
            }
            set {
                //property used to shortcut serialization
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39716508)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads errorFieldSpecified; writes are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                //property used to shortcut serialization
            }
        }
        #region implemented abstract members of ProcessingInfoBase

        public override Cdef getClassDef() {
            return new Cdef("GetLocationsResp", "ApiMsg", 1981302968);
        }

        /// <summary>
        /// Buckets by fieldId % 10: 10770270 % 10 is 0, while 11027474 and 12898824 both give 4, so
        /// bucket 4 must test both ids exactly. A null field yields a new empty instance and false
        /// even if the flag is set, so callers always receive a non-null value. Otherwise it
        /// returns the stored object and its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10770270) {
                        if (this.locations == null) {
                            fieldValue = new List<LocationInfo>();
                            return false;
                        }
                        fieldValue = this.locations;
                        return this.locationsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        if (this.containers == null) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags get set too; a value of the wrong
        /// type makes the cast throw InvalidCastException. For example, 12898824 gives 4, fails the
        /// 11027474 test, then matches error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10770270) {
                        this.locations = ((System.Collections.Generic.List<LocationInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        this.containers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh element for the two list fields only; error is not a list, so it and
        /// every unknown id yield null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // A new LocationInfo serves as the element type of the locations list.
                    if (fieldId == 10770270) {
                        return new LocationInfo();
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        return new IdName();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, consistent with there being no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            //Map fields not supported
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            //Map fields not supported
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the XML or member name to the same ids used by the ProtoMember attributes; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "locations":
                    return 10770270;
                case "containers":
                    return 11027474;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Follows the same bucketing as getFieldValue; the fourth Fdef argument is true for the
        /// two list fields and false for error, matching the List attributes on the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10770270) {
                        return new Fdef("locations", PrimitiveType.class_, 10770270, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        return new Fdef("containers", PrimitiveType.class_, 11027474, true, false);
                    }
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends this class's three definitions after the base entries, in declaration order;
        /// these must match the definitions getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("locations", PrimitiveType.class_, 10770270, true, false));
            fields.Add(new Fdef("containers", PrimitiveType.class_, 11027474, true, false));
            fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return fields; 
        }

        /// <summary>
        /// Returns new attribute objects matching those on each property. containers carries no
        /// LocaleMsg attribute, so asking for one returns null, as does any attribute kind a known
        /// field lacks; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10770270) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("locations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.LocationInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39716507};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10770270);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("containers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11027474);
                            default:
                                return null;
                        }
                    }
                    // The element attribute here has no name, matching the property, so the
                    // serializer falls back to the member name.
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId = 39716508};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind other than the four declared on the class yields null rather than a
        /// base-class answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981302968);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion
    }
}
