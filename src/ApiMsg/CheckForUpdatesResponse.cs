/*
 * Holds a reply message with three optional fields: an update-required flag, a client entity and a
 * list of update strings. Each one can be reached as an ordinary property or through a numeric
 * field id. Every property setter also raises a private flag that records an explicit assignment.
 * The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides find a field by
 * its id's last decimal digit and then by the full number, and pass any unrecognised id to
 * ProcessingInfoBase. getClassAttribute and getFieldAttribute rebuild the attributes declared on
 * the class and its properties, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// changing it in one place alone leaves them disagreeing.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983845930)]
    [XmlRoot("Api_CheckForUpdatesResponse", Namespace = "", IsNullable = false)]
    public class CheckForUpdatesResponse
    : ProcessingInfoBase
    {
        /// <summary>
        /// When unset this reads as false, the bool default; only the specified flag separates an
        /// explicit false from a value that was never assigned.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39716443)]
        [ProtoMember(10901015)]
        public bool requiresUpdate
        {
            get { return this.requiresUpdateField; }
            set 
            {
                this.requiresUpdateField = value;
                this.requiresUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what it is given, so the flag turns true only through the
        /// requiresUpdate setter, and nothing in this class sets it back to false; every is...Set
        /// property below works the same way.
        /// </summary>
        public bool isrequiresUpdateSet
        {
            get { return this.requiresUpdateFieldSpecified; }
            set {}
        }
        private bool requiresUpdateField;
        private bool requiresUpdateFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field as set, but getFieldValue treats a null client as
        /// unset whatever the flag says.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716444)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get { return this.clientField; }
            set 
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }
        private ClientEntity clientField;
        private bool clientFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through this property; only replacing the list raises the flag, not adding to it.
        /// </summary>
        [XmlElement("updates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId = 39716445)]
        [ProtoMember(450762)]
        public List<string> updates
        {
            get { return this.updatesField; }
            set 
            {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }
        public bool isupdatesSet
        {
            get { return this.updatesFieldSpecified; }
            set {}
        }
        private List<string> updatesField;
        private bool updatesFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("CheckForUpdatesResponse", "ApiMsg", 1983845930);
        }
        

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// assigned, so a caller can tell a real false or empty value from an untouched one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact comparison: 450762 % 10
            // is 2, 10901015 % 10 is 5 and 1242059 % 10 is 9. A negative id gives a negative
            // remainder, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 450762)
                {
                    // A null list yields a fresh empty list and false, even if null was assigned
                    // through the setter and the flag is true; client below behaves the same way.
                    if (updates == null)
                    { fieldValue = new List<string>(); return false; }
                    fieldValue = this.updates;
                    return this.updatesFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 10901015)
                {
                    fieldValue = this.requiresUpdate;
                    return this.requiresUpdateFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    if (client == null)
                    { fieldValue = new ClientEntity(); return false; }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flags are raised exactly as they
        /// are on direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 450762)
                {
                    // A null fieldValue casts to a null list and still marks the field as set; an
                    // object of any other type throws InvalidCastException.
                    this.updates = (List<string>)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 10901015)
                {
                    // Unboxing null to bool throws NullReferenceException, and a boxed value of
                    // another type throws InvalidCastException, so the caller must pass a boxed
                    // bool.
                    this.requiresUpdate = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    this.client = (ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// The switch has no cases, so every call, for any id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        
        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other spelling, such as
        /// "RequiresUpdate", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "requiresUpdate":
                return 10901015;
            case "client":
                return 1242059;
            case "updates":
                return 450762;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field;
        /// the fourth argument is true only for updates, the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 450762) return new Fdef("updates", PrimitiveType.string_, 450762, true, false); break;
            case 5:
                if (fieldId == 10901015) return new Fdef("requiresUpdate", PrimitiveType.boolean_, 10901015, false, false); break;
            case 9:
                if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059, false, false); break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultSet = base.getAllFields();
            resultSet.Add(new Fdef("requiresUpdate", PrimitiveType.boolean_, 10901015, false, false));
            resultSet.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            resultSet.Add(new Fdef("updates", PrimitiveType.string_, 450762, true, false));
            return resultSet;
        }

        /// <summary>
        /// For a known id, returns a new attribute object that mirrors the one declared on that
        /// property. It returns null for a kind the property does not carry; for example, asking
        /// 450762 for XmlAttributeAttribute gives null, because updates is an element. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 450762)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("updates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute: return new ListAttribute("String");
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716445 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(450762);
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 10901015)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716443 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(10901015);
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 39716444 };
                    case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1983845930);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_CheckForUpdatesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
