/*
 * Defines a response message built on ProcessingInfoBase that holds two optional lists, one of
 * ClientEntity items and one of MemberServer items. Each list property raises its own specified
 * flag when it is assigned. The generic field-id methods route an id by its last decimal digit,
 * confirm the exact id, and pass unmatched ids to the base class. Because both fields are lists,
 * getElementInstance gives a new item of the right element type for each list id, and getFieldDef
 * marks both fields with true in the fourth Fdef argument.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable()]
    [ProtoContract]
    [ProtoClass(505534910)]
    [System.Xml.Serialization.XmlRoot("App_GetO365MemberServersResponse", Namespace="", IsNullable=false)]
    public class GetO365MemberServersResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; no empty list is created up front.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServersField;
        
        private bool indexServersFieldSpecified;
        
        private System.Collections.Generic.List<AppMsg.MemberServer> memberServersField;
        
        private bool memberServersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(14350430)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> indexServers {
            get {
                return this.indexServersField;
            }
            set {
                // Assigning a list, even null, marks the field as specified. Adding items to a
                // list already stored does not go through this setter, so the flag is not
                // affected.
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True only after indexServers has been assigned. The empty setter ignores assignments.
        /// </summary>
        public bool isindexServersSet {
            get {
                return this.indexServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// memberServers element without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.MemberServer")]
        [ProtoMember(2065814)]
        public System.Collections.Generic.List<AppMsg.MemberServer> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return this.memberServersFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef(@"GetO365MemberServersResponse", @"AppMsg", 505534910);
        }
        
        /// <summary>
        /// 14350430 % 10 is 0 and 2065814 % 10 is 4, so each of these cases checks one exact id.
        /// Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 0:
                if (fieldId == 14350430) {
                    // An unassigned list comes back as a new empty list with false. That list is
                    // not stored in the field, so items a caller adds to it are not kept by this
                    // object.
                    if (this.indexServers == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.indexServers;
                    return this.indexServersFieldSpecified;
                }
                goto default;
            case 4:
                if (fieldId == 2065814) {
                    if (this.memberServers == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.MemberServer>();
                        return false;
                    }
                    fieldValue = this.memberServers;
                    return this.memberServersFieldSpecified;
                }
                goto default;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Stores the caller's own list object, cast to the exact List type. A list of another
        /// element type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 0:
                if (fieldId == 14350430) {
                    this.indexServers=(System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    break;
                }
                goto default;
            case 4:
                if (fieldId == 2065814) {
                    this.memberServers=(System.Collections.Generic.List<AppMsg.MemberServer>)fieldValue;
                    break;
                }
                goto default;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Gives a new element for a list field; for example, 2065814 yields a MemberServer. An id
        /// that shares the last digit but not the exact value returns null, and the base class is
        /// never consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                case 0:
                if (fieldId == 14350430) {
                    return new CvEntitiesMsg.ClientEntity();
                }
                return null;
                case 4:
                if (fieldId == 2065814) {
                    return new AppMsg.MemberServer();
                }
                return null;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so this method and the next return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// The property names map to the same ids used in the ProtoMember attributes. Unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "indexServers":
                return 14350430;
                case "memberServers":
                return 2065814;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields are described with true as the fourth Fdef argument, where the single-valued
        /// fields in App_Common pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 0:
                if (fieldId == 14350430) {
                    return new Fdef(@"indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, true, false);
                }
                goto default;
            case 4:
                if (fieldId == 2065814) {
                    return new Fdef(@"memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false);
                }
                goto default;
            default:
            return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// The base class fields come first, followed by indexServers and then memberServers in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef(@"indexServers", XmlManagedMsg.PrimitiveType.class_, 14350430, true, false));
            res.Add(new Fdef(@"memberServers", XmlManagedMsg.PrimitiveType.class_, 2065814, true, false));
            return res;
        }
        
        /// <summary>
        /// List fields also report a ListAttribute that names the element type as a string. That
        /// string and the XML element name must agree with the property's decorations for the
        /// metadata to stay consistent.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int modMask = 10;
            int fId = fieldId % modMask;
            switch(fId) {
            case 0:
                if (fieldId == 14350430) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(14350430);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("indexServers") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                goto default;
            case 4:
                if (fieldId == 2065814) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new ProtoMember(2065814);
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.MemberServer");
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("memberServers") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                    return null;
                }
                goto default;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes from the same class number and XML root name as the
        /// decorations. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(505534910);
                case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_GetO365MemberServersResponse") {
                    Namespace=@"", IsNullable=false
                };
            }
            return null; //there are no default attributes
        }
    }
}
