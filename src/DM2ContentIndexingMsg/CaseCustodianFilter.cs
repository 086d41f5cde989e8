/*
 * Defines a serializable message for one custodian filter: a user given by GUID, login name and
 * numeric id, plus a list of GSearchClient entries. Each property setter also raises a matching
 * Specified flag, so an assigned value can be told apart from a default one. The overrides expose
 * the same fields by numeric id. A lookup first splits on fieldId % 10 and then compares the full
 * id. Ids not matched here go to the ProcessingInfoBase implementation in the value, definition,
 * name and map-entry lookups. The instance and class-attribute lookups return null instead.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here must stay equal to the ids in getClassDef and getClassAttribute,
    /// which repeat it as literals.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(242662806)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodianFilter", Namespace="", IsNullable=false)]
    public class CaseCustodianFilter : ProcessingInfoBase
    {

        private string userGUIDField;

        private System.Collections.Generic.List<GSearchClient> clientsField;

        private string loginNameField;

        private int userIdField;

        /// <summary>
        /// The userGUID setter sets this to true, even when null is assigned. Nothing in this class
        /// clears it, so once true it stays true unless code writes this public field directly.
        /// </summary>
        public bool userGUIDFieldSpecified;

        public bool clientsFieldSpecified;

        public bool loginNameFieldSpecified;

        public bool userIdFieldSpecified;


        [LocaleMsg(messageId = 2013268685)]
        [ProtoMember(1547476)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag only
        /// follows the userGUID setter or direct writes to the public field.
        /// </summary>
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [ListAttribute("DM2ContentIndexingMsg.GSearchClient")]
        [LocaleMsg(messageId = 2013268686)]
        [ProtoMember(4949512)]
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<GSearchClient> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 2013268684)]
        [ProtoMember(8585620)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loginName
        {
            get
            {
                return this.loginNameField;
            }
            set
            {
                this.loginNameField = value;
                this.loginNameFieldSpecified = true;
            }
        }
        public bool isloginNameSet
        {
            get
            {
                return this.loginNameFieldSpecified;
            }
            set
            {
            }
        }

        [LocaleMsg(messageId = 2013268683)]
        [ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The same number appears on the ProtoClass attribute and in getClassAttribute;
            // changing one without the others leaves them out of step.
            return new Cdef("CaseCustodianFilter", "DM2ContentIndexingMsg", 242662806);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field is
        /// marked as specified. For example, 8585620 % 10 is 0, so only case 0 can match loginName.
        /// An id whose last digit matches but whose full value differs also reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 0:
                    if (fieldId == 8585620) { fieldValue = loginName; return loginNameFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        // A null list yields a new empty list and false, even when
                        // clientsFieldSpecified is true (for example after clients = null). For
                        // this id, callers therefore always receive a non-null list.
                        if (clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GSearchClient>();
                            return false;
                        }
                        else
                        {
                            fieldValue = clients; return clientsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // The int is boxed into fieldValue. An unset userId reads as 0, with false
                    // returned.
                    if (fieldId == 2829894) { fieldValue = userId; return userIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 1547476) { fieldValue = userGUID; return userGUIDFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching Specified
        /// flag. The casts are direct: a value of another runtime type throws InvalidCastException,
        /// and null for userId throws NullReferenceException on unboxing. Null is accepted for
        /// loginName, userGUID and clients.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 0:
                    if (fieldId == 8585620) { loginName = (string)fieldValue; return; }
                    break;
                case 2:
                    // The list reference is stored as given, so later changes the caller makes to
                    // that list show through clients.
                    if (fieldId == 4949512) { clients = (System.Collections.Generic.List<GSearchClient>)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2829894) { userId = (int)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 1547476) { userGUID = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch holds only a default and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty GSearchClient for the clients id, which is the element type of that
        /// list. An unmatched id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 2:
                    if (fieldId == 4949512) { return new GSearchClient(); }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id, and
        /// neither consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other lookups. The string match is
        /// case-sensitive, so "UserId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGUID": return 1547476;
                case "clients": return 4949512;
                case "loginName": return 8585620;
                case "userId": return 2829894;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments getAllFields uses; the two must
        /// be edited together when a field changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fno = fieldId % 10;
            switch (fno)
            {
                case 0:
                    if (fieldId == 8585620) { return new Fdef("loginName", PrimitiveType.string_, 8585620, false, false); }
                    break;
                case 2:
                    if (fieldId == 4949512) { return new Fdef("clients", PrimitiveType.class_, 4949512, true, false); }
                    break;
                case 4:
                    if (fieldId == 2829894) { return new Fdef("userId", PrimitiveType.int_, 2829894, false, false); }
                    break;
                case 6:
                    if (fieldId == 1547476) { return new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields, so inherited
        /// fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false));
            l.Add(new Fdef("loginName", PrimitiveType.string_, 8585620, false, false));
            l.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            l.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances; LocaleMsg is not
        /// among the names handled. For a known id, an unlisted attribute name returns null rather
        /// than reaching the base class; only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fno = fieldId % 10;
            switch (fno) {
                case 0:
                    if (fieldId == 8585620) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8585620);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4949512) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.GSearchClient");
                            case AttributeEnum.ProtoMember: return new ProtoMember(4949512);
                            // Form is copied so the rebuilt attribute matches the declaration on
                            // clients, which also carries Form = Unqualified.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1547476) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1547476);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other name gives null and,
        /// unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(242662806);
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseCustodianFilter") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
