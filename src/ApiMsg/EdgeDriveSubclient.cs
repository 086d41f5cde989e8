/*
 * Describes one message that holds a subclient entity and an integer cloud id, and lets a generic
 * message layer read, write and inspect these fields by numeric id instead of by property. Each
 * value sits in a private field paired with a flag, and the property setter raises that flag, so
 * callers can tell an assigned value from a default. The id-based methods first switch on the id's
 * last decimal digit and then compare the full id. Any id this class does not own falls through to
 * ProcessingInfoBase. The name-to-id, field-definition and attribute lookups reproduce the
 * attributes declared on the class and its properties.
 */
namespace ApiMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992313566)]
    public class EdgeDriveSubclient : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for subclient. It is null until assigned, and getFieldValue hands out a
        /// new empty entity in place of a null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        /// <summary>
        /// Raised by the subclient setter even when the assigned value is null; nothing here ever
        /// lowers it back to false.
        /// </summary>
        private bool subclientFieldSpecified;

        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 except through
        /// cloudIdFieldSpecified.
        /// </summary>
        private int cloudIdField;

        private bool cloudIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        [XmlManagedMsg.LocaleMsg(messageId=39715511)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get => this.subclientField;
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the only way to raise this flag is to assign
        /// subclient.
        /// </summary>
        public bool issubclientSet { get => this.subclientFieldSpecified; set { } }

        /// <summary>
        /// Serialized as an XML attribute, whereas subclient is written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336)]
        [XmlManagedMsg.LocaleMsg(messageId=39715512)]
        public int cloudId
        {
            get => this.cloudIdField;
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as issubclientSet: writing to it has no effect.
        /// </summary>
        public bool iscloudIdSet { get => this.cloudIdFieldSpecified; set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveSubclient", "ApiMsg", 1992313566);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether it was explicitly set. For cloudId
        /// (10956336 % 10 = 6), an unset field yields 0 and false. For subclient (14483979 % 10 =
        /// 9), a null yields a fresh empty SubClientEntity and false, so callers never receive
        /// null; otherwise it yields the stored object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a pre-filter. The exact comparison still decides, so an id
            // that shares the digit but not the value breaks out to the base call. A negative id
            // gives a negative remainder and also reaches the base.
            switch(fieldId%10) {
                case 6:
                    if (fieldId==10956336) {
                      fieldValue = this.cloudId;
                      return this.cloudIdFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId==14483979) {
                        if (this.subclient == null) {
                          fieldValue = new CvEntitiesMsg.SubClientEntity();
                          return false;
                        } else {
                          fieldValue = this.subclient;
                          return this.subclientFieldSpecified;
                        }
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching flag is raised as a side effect.
        /// A wrong type throws on the cast, and unboxing a null into int for cloudId throws as
        /// well. A null subclient is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
              case 6:
                if (fieldId==10956336) {
                    this.cloudId = (int)fieldValue;
                    return;
                }
                break;
              case 9:
                if (fieldId==14483979) {
                    this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so the empty switch adds nothing and every call passes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without delegating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Also returns null for every id without delegating.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive names: "cloudId" gives 10956336, while "CloudId" falls
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclient":
                    return 14483979;
                case "cloudId":
                    return 10956336;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Reports each field's name, kind and id. subclient is reported as class_ because its
        /// value is a nested entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId==10956336) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
                    }
                break;
                case 9:
                    if (fieldId==14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends cloudId and then subclient, so inherited fields
        /// come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
            ret.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For an id this class
        /// owns but an attribute that field lacks (for example XmlElementAttribute on cloudId), it
        /// returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6:
                    if (fieldId==10956336) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956336);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715512};
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if (fieldId==14483979) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14483979);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715511};
                            default:
                                return null;
                        }
                    }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1992313566);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveSubclient"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
