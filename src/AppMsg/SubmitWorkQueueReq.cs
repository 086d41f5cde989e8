/*
 * Defines a request message that holds an allClients value, a flag, a client group, a list of
 * generic entities, a single client, a work token and its parameter string. Each setter stores its
 * value and raises a paired specified flag, which the is*Set properties report. The overrides give
 * id-based access to the fields by bucketing each id on its last decimal digit and then comparing
 * it exactly. Two buckets each hold two fields. Ids not matched fall through to
 * ProcessingInfoBase. The workTokenParams field is marked Sensitive both on the property and in
 * the attribute lookup.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(517060694L)]
    [XmlRoot("App_SubmitWorkQueueReq", Namespace = "", IsNullable = false)]
    public class SubmitWorkQueueReq : ProcessingInfoBase
    {
        /// <summary>
        /// An unset allClients reads as 0, the same as an explicit 0. Only the flag below tells the
        /// two apart.
        /// </summary>
        private int allClientsField;
        private bool allClientsFieldSpecified;

        /// <summary>
        /// Backing store for flag, an int serialized as an XML attribute. It reads as 0 until set.
        /// </summary>
        private int flagField;
        private bool flagFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty ClientGroupEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified;

        /// <summary>
        /// Holds the list by reference once assigned, so later changes made to that list by the
        /// caller are visible here.
        /// </summary>
        private List<CvEntitiesMsg.GenericEntity> entityListField;
        private bool entityListFieldSpecified;

        /// <summary>
        /// Single client, separate from clientGroup and entityList. Nothing in this class checks
        /// which of the three is filled.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified;

        /// <summary>
        /// Backing store for workToken. It reads as 0 until set, and 0 stays ambiguous without its
        /// flag.
        /// </summary>
        private int workTokenField;
        private bool workTokenFieldSpecified;

        /// <summary>
        /// Holds the text of workTokenParams. Its Sensitive marking comes from the property and
        /// from getFieldAttribute, not from this field.
        /// </summary>
        private string workTokenParamsField;
        private bool workTokenParamsFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36310414L)]
        [ProtoMember(3521831L)]
        public int allClients
        {
            get { return this.allClientsField; }
            // Raising the flag here lets getFieldValue return true for allClients even when the
            // value assigned is 0.
            set { this.allClientsField = value; this.allClientsFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be raised through
        /// allClients.
        /// </summary>
        public bool isallClientsSet
        {
            get { return this.allClientsFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36310415L)]
        [ProtoMember(3145580L)]
        public int flag
        {
            get { return this.flagField; }
            set { this.flagField = value; this.flagFieldSpecified = true; }
        }

        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310417L)]
        [ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get { return this.clientGroupField; }
            set { this.clientGroupField = value; this.clientGroupFieldSpecified = true; }
        }

        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified; }
            set { }
        }

        [XmlElement("entityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId = 36316481L)]
        [ProtoMember(9920289L)]
        public List<CvEntitiesMsg.GenericEntity> entityList
        {
            get { return this.entityListField; }
            set { this.entityListField = value; this.entityListFieldSpecified = true; }
        }

        public bool isentityListSet
        {
            get { return this.entityListFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310416L)]
        [ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36310413L)]
        [ProtoMember(6473064L)]
        public int workToken
        {
            get { return this.workTokenField; }
            set { this.workTokenField = value; this.workTokenFieldSpecified = true; }
        }

        public bool isworkTokenSet
        {
            get { return this.workTokenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// SensitiveAttribute is also returned for this field by getFieldAttribute, so the two
        /// places must change together.
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [LocaleMsg(messageId = 36310418L)]
        [ProtoMember(1244430L)]
        public string workTokenParams
        {
            get { return this.workTokenParamsField; }
            set { this.workTokenParamsField = value; this.workTokenParamsFieldSpecified = true; }
        }

        public bool isworkTokenParamsSet
        {
            get { return this.workTokenParamsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The numeric id 517060694 equals the number given in the class's ProtoClass
            // attribute.
            return new Cdef("SubmitWorkQueueReq", "AppMsg", 517060694);
        }

        /// <summary>
        /// Returns the field's specified flag and writes its value to fieldValue. For example,
        /// 5421428 % 10 is 8, so only the case 8 branch runs, and the exact comparison selects
        /// clientGroup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3521831)
                    {
                        fieldValue = allClients;
                        return allClientsFieldSpecified;
                    }
                    break;
                // Both 3145580 and 1244430 end in 0, so this bucket tests the two ids in turn.
                case 0:
                    if (fieldId == 3145580)
                    {
                        fieldValue = flag;
                        return flagFieldSpecified;
                    }
                    if (fieldId == 1244430)
                    {
                        // Strings get no null substitute, so an unset workTokenParams returns null
                        // and false.
                        fieldValue = workTokenParams;
                        return workTokenParamsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        // A null clientGroup yields a new empty entity and false, even if null was
                        // explicitly assigned. The new entity is not stored in the field.
                        if (clientGroup == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity(); return false; }
                        fieldValue = clientGroup;
                        return clientGroupFieldSpecified;
                    }
                    break;
                // 9920289 and 1242059 both end in 9, so this bucket holds entityList and client.
                case 9:
                    if (fieldId == 9920289)
                    {
                        // The empty list given here is not stored, so adding to it does not change
                        // the message.
                        if (entityList == null) { fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false; }
                        fieldValue = entityList;
                        return entityListFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (client == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6473064)
                    {
                        // Returned boxed. An unset workToken gives 0 with false.
                        fieldValue = workToken;
                        return workTokenFieldSpecified;
                    }
                    break;
            }
            // Handles ids whose digit matches no case, and ids in a matching bucket that equal
            // none of its ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every successful call also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3521831) { allClients = (int)fieldValue; return; }
                    break;
                case 0:
                    // Unboxing casts throw InvalidCastException for a wrong type and
                    // NullReferenceException for null.
                    if (fieldId == 3145580) { flag = (int)fieldValue; return; }
                    if (fieldId == 1244430) { workTokenParams = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 5421428) { clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue; return; }
                    break;
                case 9:
                    // Stores the caller's list itself. It is not copied.
                    if (fieldId == 9920289) { entityList = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return; }
                    if (fieldId == 1242059) { client = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 6473064) { workToken = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only entityList is a list, so only its id yields a new GenericEntity. clientGroup,
        /// client and unknown ids get null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9920289) return new CvEntitiesMsg.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this and the map-value lookup return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, returning the same ids the other overrides
        /// switch on. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allClients": return 3521831;
                case "flag": return 3145580;
                case "clientGroup": return 5421428;
                case "entityList": return 9920289;
                case "client": return 1242059;
                case "workToken": return 6473064;
                case "workTokenParams": return 1244430;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue, including the shared 0 and 9 buckets. The fourth
        /// Fdef argument is true only for entityList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3521831) return new Fdef("allClients", PrimitiveType.int_, 3521831u, false, false);
                    break;
                case 0:
                    if (fieldId == 3145580) return new Fdef("flag", PrimitiveType.int_, 3145580u, false, false);
                    if (fieldId == 1244430) return new Fdef("workTokenParams", PrimitiveType.string_, 1244430u, false, false);
                    break;
                case 8:
                    if (fieldId == 5421428) return new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false);
                    break;
                case 9:
                    if (fieldId == 9920289) return new Fdef("entityList", PrimitiveType.class_, 9920289u, true, false);
                    if (fieldId == 1242059) return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                    break;
                case 4:
                    if (fieldId == 6473064) return new Fdef("workToken", PrimitiveType.int_, 6473064u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base's list with the int and string fields first and the class-typed
        /// fields after, which is not the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("allClients", PrimitiveType.int_, 3521831u, false, false));
            result.Add(new Fdef("flag", PrimitiveType.int_, 3145580u, false, false));
            result.Add(new Fdef("workToken", PrimitiveType.int_, 6473064u, false, false));
            result.Add(new Fdef("workTokenParams", PrimitiveType.string_, 1244430u, false, false));
            result.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false));
            result.Add(new Fdef("entityList", PrimitiveType.class_, 9920289u, true, false));
            result.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return result;
        }

        /// <summary>
        /// Builds new attribute objects that restate each property's declared attributes. A known
        /// id asked for an attribute it lacks returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3521831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310414L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3521831L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3145580)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310415L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3145580L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Besides the shared attribute kinds, this field alone also answers
                    // SensitiveAttribute.
                    if (fieldId == 1244430)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310418L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1244430L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310417L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5421428L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    // The ListAttribute type name names the same type that getElementInstance
                    // creates for this id.
                    if (fieldId == 9920289)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36316481L };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember: return new ProtoMember(9920289L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310416L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059L);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6473064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310413L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(6473064L);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds with new instances. Others return null
        /// without a base call.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(517060694L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The XML root element name differs from the class name, so documents read or
                // written for this class use this name.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_SubmitWorkQueueReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
