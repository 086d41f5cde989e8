/*
 * Holds three counts, labelled Name Servers, Users and Groups, as int XML attributes, each with a
 * Specified flag raised by its property setter. An int defaults to 0, so the flag is the only way
 * to tell an unassigned count from a real zero. The override methods let generic code read, write
 * and describe the counts by numeric id or name, and they send unknown ids to ProcessingInfoBase.
 * The id of each field recurs in its ProtoMember attribute and in every override, so all copies
 * must change together.
 */
using CvDotNetCoreStub;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace EVGuiMsg{
    /// <summary>
    /// Class id 223533299 and the root name here are also returned by getClassDef and
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetSecurityInfo", Namespace="", IsNullable = false )]
    [ProtoClass(223533299)]
    [ProtoContract]
    public class SummPageGetSecurityInfo : ProcessingInfoBase {        
        /// <summary>
        /// Starts at 0. numberOfDSProvidersFieldSpecified, not the value, records whether a count
        /// was supplied.
        /// </summary>
        private int numberOfDSProvidersField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Name Servers")]
        [LocaleMsg(messageId=1996490398L)]
        [ProtoMember(16148947L)]
        public int numberOfDSProviders
        {
            get
            {
                return this.numberOfDSProvidersField;
            }
            set
            {
                this.numberOfDSProvidersField = value;
                // Assigning 0 still marks the count as set, so a reported zero is distinct from a
                // count never filled in.
                this.numberOfDSProvidersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Clear numberOfDSProvidersFieldSpecified directly
        /// to mark the count unset.
        /// </summary>
        public bool isnumberOfDSProvidersSet
        {
            get
            {
                return this.numberOfDSProvidersFieldSpecified;
            }
            set
            {
            }
        }
        public bool numberOfDSProvidersFieldSpecified;

        /// <summary>
        /// No range check is made, so a negative count is stored as given.
        /// </summary>
        private int numberOfUsersField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Users")]
        [LocaleMsg(messageId=1996490396L)]
        [ProtoMember(4114152L)]
        public int numberOfUsers
        {
            get
            {
                return this.numberOfUsersField;
            }
            set
            {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfUsersSet
        {
            get
            {
                return this.numberOfUsersFieldSpecified;
            }
            set
            {
            }
        }
        public bool numberOfUsersFieldSpecified;

        private int numberOfGroupsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Groups")]
        [LocaleMsg(messageId=1996490397L)]
        [ProtoMember(11320564L)]
        public int numberOfGroups
        {
            get
            {
                return this.numberOfGroupsField;
            }
            set
            {
                this.numberOfGroupsField = value;
                this.numberOfGroupsFieldSpecified = true;
            }
        }
        public bool isnumberOfGroupsSet
        {
            get
            {
                return this.numberOfGroupsFieldSpecified;
            }
            set
            {
            }
        }
        public bool numberOfGroupsFieldSpecified;


        /// <summary>
        /// Returns a new Cdef per call, carrying the same class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SummPageGetSecurityInfo", "EVGuiMsg", 223533299);
        }

        /// <summary>
        /// Boxes the requested count into fieldValue and returns its Specified flag, so an unset
        /// count comes back as 0 with false. The id's last digit picks the case: 4114152 % 10 is 2,
        /// 11320564 % 10 is 4 and 16148947 % 10 is 7. Each case then compares the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch(fieldId%10) {
                    case 2:
                        if(fieldId == 4114152) {fieldValue = this.numberOfUsers; return this.numberOfUsersFieldSpecified;}
                        break;
                    case 4:
                        if(fieldId == 11320564) {fieldValue = this.numberOfGroups; return this.numberOfGroupsFieldSpecified;}
                        break;
                    case 7:
                        if(fieldId == 16148947) {fieldValue = this.numberOfDSProviders; return this.numberOfDSProvidersFieldSpecified;}
                        break;
                }
            // Any id not matched exactly, even one sharing a remainder with a field here, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue with (int), which needs exactly a boxed int: a boxed long or a string
        /// throws InvalidCastException, and null throws NullReferenceException. A successful write
        /// raises the field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10) {
                    case 2:
                        if(fieldId == 4114152) {this.numberOfUsers = (int) fieldValue;return;}
                        break;
                    case 4:
                        if(fieldId == 11320564) {this.numberOfGroups = (int) fieldValue;return;}
                        break;
                    case 7:
                        if(fieldId == 16148947) {this.numberOfDSProviders = (int) fieldValue;return;}
                        break;
                }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch(fieldId%10) {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base class, since there are no list fields.
        /// The two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to field id. Other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
                case "numberOfDSProviders": return 16148947;
                case "numberOfUsers": return 4114152;
                case "numberOfGroups": return 11320564;
                default: return base.getNameToFieldId(fieldName);   
            }
        }

        /// <summary>
        /// Describes each known id as an int_ Fdef built fresh on every call. Other ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 4114152) {return new XmlManagedMsg.Fdef("numberOfUsers", PrimitiveType.int_, 4114152, false, false);}
                    break;
                case 4:
                    if(fieldId == 11320564) {return new XmlManagedMsg.Fdef("numberOfGroups", PrimitiveType.int_, 11320564, false, false);}
                    break;
                case 7:
                    if(fieldId == 16148947) {return new XmlManagedMsg.Fdef("numberOfDSProviders", PrimitiveType.int_, 16148947, false, false);}
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three counts to the base list in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("numberOfDSProviders", PrimitiveType.int_, 16148947, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfUsers", PrimitiveType.int_, 4114152, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfGroups", PrimitiveType.int_, 11320564, false, false));
            return result;
        }

        /// <summary>
        /// Mirrors the attributes declared on each count. For example, id 11320564 yields text
        /// "Groups" and ProtoMember 11320564. Each call builds new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if(fieldId == 4114152) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Users"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490396};
                        case AttributeEnum.ProtoMember: return new ProtoMember(4114152);
                        // For a known id, an attribute kind it does not declare returns null
                        // rather than falling through to the base class.
                        default: return null;
                    }}
                    break;
                case 4:
                    if(fieldId == 11320564) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Groups"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490397};
                        case AttributeEnum.ProtoMember: return new ProtoMember(11320564);
                        default: return null;
                    }}
                    break;
                case 7:
                    if(fieldId == 16148947) {switch(attributeName) {
                        case AttributeEnum.TextAttribute: return new TextAttribute() {text="Name Servers"};
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=1996490398};
                        case AttributeEnum.ProtoMember: return new ProtoMember(16148947);
                        default: return null;
                    }}
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for any other,
        /// without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(223533299);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SummPageGetSecurityInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
