/*
 * Bundles the inputs of a service-account update request. These are a client id, a list of client
 * entities, a multiple-clients switch, an app type id, a previous admin user name, and lists of
 * service and admin accounts. Every field can be reached by property or by numeric id through the
 * overrides of ProcessingInfoBase. Each setter raises a private flag, and getFieldValue returns
 * these flags so callers can tell an assigned zero, false or null from an untouched field. Id
 * dispatch buckets on fieldId % 10 and then matches the exact id; bucket 9 holds two fields. Ids
 * appear in the attributes and in six methods, and these must agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506158137)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq", Namespace = "", IsNullable = false)]
    public class UpdateOffice365ServiceAccountReq: ProcessingInfoBase
    
    {
    
        /// <summary>
        /// Value-type fields such as this one read 0 when never assigned, so only the paired flag
        /// separates "unset" from "set to 0".
        /// </summary>
        private System.Int32 clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// The three List fields start null, and each has its own flag.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private System.Boolean updateMultipleClientsField;
        private bool updateMultipleClientsFieldSpecified;
        private System.Int32 appTypeIdField;
        private bool appTypeIdFieldSpecified;
        private System.String oldAdminAccountUserNameField;
        private bool oldAdminAccountUserNameFieldSpecified;
        private List<Office365ServiceAccount> accountsField;
        private bool accountsFieldSpecified;
        private List<ExchangeAdminAccount> adminAccountsField;
        private bool adminAccountsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as protobuf member 2438726.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public System.Int32 clientId {
            get {
                return this.clientIdField;
            }
            // Every setter below follows this pattern: store the value, then raise the flag.
            // Assigning 0 still marks the field as set.
            set {
                this.clientIdField = value;
                clientIdFieldSpecified=true;            }
        }

        /// <summary>
        /// Each is…Set property only reports its flag. Its setter discards the value, so flags
        /// change only through the matching data property.
        /// </summary>
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated unqualified clients elements, with the element type named by the
        /// List attribute, and as protobuf member 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            // The list is stored by reference, not copied, so later changes to the caller's list
            // are visible here.
            set {
                this.clientsField = value;
                clientsFieldSpecified=true;            }
        }

        public bool isclientsSet {
            get { return clientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute. Like clientId, an unassigned value reads false, and only
        /// isupdateMultipleClientsSet shows whether false was chosen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5913039)]
        public System.Boolean updateMultipleClients {
            get {
                return this.updateMultipleClientsField;
            }
            set {
                this.updateMultipleClientsField = value;
                updateMultipleClientsFieldSpecified=true;            }
        }

        public bool isupdateMultipleClientsSet {
            get { return updateMultipleClientsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306678)]
        public System.Int32 appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified=true;            }
        }

        public bool isappTypeIdSet {
            get { return appTypeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute with protobuf member 99259. It shares the % 10 bucket 9 with
        /// updateMultipleClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(99259)]
        public System.String oldAdminAccountUserName {
            get {
                return this.oldAdminAccountUserNameField;
            }
            set {
                this.oldAdminAccountUserNameField = value;
                oldAdminAccountUserNameFieldSpecified=true;            }
        }

        public bool isoldAdminAccountUserNameSet {
            get { return oldAdminAccountUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated accounts elements holding Office365ServiceAccount items, protobuf member
        /// 10337254.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.Office365ServiceAccount")]
        [ProtoMember(10337254)]
        public List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                accountsFieldSpecified=true;            }
        }

        public bool isaccountsSet {
            get { return accountsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated adminAccounts elements holding ExchangeAdminAccount items, protobuf member
        /// 6906965.
        /// </summary>
        [System.Xml.Serialization.XmlElement("adminAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ExchangeAdminAccount")]
        [ProtoMember(6906965)]
        public List<ExchangeAdminAccount> adminAccounts {
            get {
                return this.adminAccountsField;
            }
            set {
                this.adminAccountsField = value;
                adminAccountsFieldSpecified=true;            }
        }

        public bool isadminAccountsSet {
            get { return adminAccountsFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Returns the class name, namespace and the number also given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
    	    return new Cdef("UpdateOffice365ServiceAccountReq", "AppMsg", 506158137);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Buckets come
        /// from fieldId % 10: 4949512 gives 2 (clients), 10337254 gives 4 (accounts), 6906965 gives
        /// 5 (adminAccounts), 2438726 gives 6 (clientId) and 6306678 gives 8 (appTypeId). Both
        /// 5913039 and 99259 give 9. Ids that fail the inner match break out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                switch(fieldId) {
                    case 4949512:
                    { /* clients */ 
                	// A null list yields a new empty list and false. The caller always receives a
                	// usable list, but adding to that empty list does not change this message.
                	if (clients == null)
                	{
                	    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                	    return false;
                	}
                	// The stored list itself is handed out, so changes the caller makes to it
                	// change this message.
                	fieldValue = clients;
                	return clientsFieldSpecified;
                    }
                }
                break;
                case 4:
                switch(fieldId) {
                    case 10337254:
                    { /* accounts */ 
                	if (accounts == null)
                	{
                	    fieldValue = new List<Office365ServiceAccount>();
                	    return false;
                	}
                	fieldValue = accounts;
                	return accountsFieldSpecified;
                    }
                }
                break;
                case 5:
                switch(fieldId) {
                    case 6906965:
                    { /* adminAccounts */ 
                	if (adminAccounts == null)
                	{
                	    fieldValue = new List<ExchangeAdminAccount>();
                	    return false;
                	}
                	fieldValue = adminAccounts;
                	return adminAccountsFieldSpecified;
                    }
                }
                break;
                case 6:
                switch(fieldId) {
                    case 2438726:
                    { /* clientId */ 
                	// The int is boxed into fieldValue. Whether it is 0 or any other value, the
                	// flag alone decides the return value.
                	fieldValue = clientId;
                	return clientIdFieldSpecified;
                    }
                }
                break;
                case 8:
                switch(fieldId) {
                    case 6306678:
                    { /* appTypeId */ 
                	fieldValue = appTypeId;
                	return appTypeIdFieldSpecified;
                    }
                }
                break;
                case 9:
                // Two ids share this bucket, so the inner switch separates updateMultipleClients
                // from oldAdminAccountUserName.
                switch(fieldId) {
                    case 5913039:
                    { /* updateMultipleClients */ 
                	fieldValue = updateMultipleClients;
                	return updateMultipleClientsFieldSpecified;
                    }
                    case 99259:
                    { /* oldAdminAccountUserName */ 
                	// A null user name is returned as null, with no replacement object, unlike the
                	// list and object fields.
                	fieldValue = oldAdminAccountUserName;
                	return oldAdminAccountUserNameFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);        
        }


        /// <summary>
        /// Writes a field by id through its property setter, which raises the flag. List casts keep
        /// the caller's list by reference. A wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                switch(fieldId) {
                    case 4949512:
                    { /* clients */ 
                	clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                	return;
                    }
                }
                break;
                case 4:
                switch(fieldId) {
                    case 10337254:
                    { /* accounts */ 
                	accounts = (List<Office365ServiceAccount>)fieldValue;
                	return;
                    }
                }
                break;
                case 5:
                switch(fieldId) {
                    case 6906965:
                    { /* adminAccounts */ 
                	adminAccounts = (List<ExchangeAdminAccount>)fieldValue;
                	return;
                    }
                }
                break;
                case 6:
                switch(fieldId) {
                    case 2438726:
                    { /* clientId */ 
                	// Unboxing needs an Int32 exactly. A boxed long or short throws
                	// InvalidCastException, and a null fieldValue throws NullReferenceException.
                	// The same holds for appTypeId and for the Boolean below.
                	clientId = (System.Int32)fieldValue;
                	return;
                    }
                }
                break;
                case 8:
                switch(fieldId) {
                    case 6306678:
                    { /* appTypeId */ 
                	appTypeId = (System.Int32)fieldValue;
                	return;
                    }
                }
                break;
                case 9:
                switch(fieldId) {
                    case 5913039:
                    { /* updateMultipleClients */ 
                	updateMultipleClients = (System.Boolean)fieldValue;
                	return;
                    }
                    case 99259:
                    { /* oldAdminAccountUserName */ 
                	oldAdminAccountUserName = (System.String)fieldValue;
                	return;
                    }
                }
                break;
            }
            // Ids not matched above go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new, empty item of a list field's element type, e.g. an
        /// Office365ServiceAccount for id 10337254. Any non-list or unknown id yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                switch(fieldId) {
                    case 4949512: /* clients */ 
                {
                        return new CvEntitiesMsg.ClientEntity();
                }
                }
                break;
                case 4:
                switch(fieldId) {
                    case 10337254: /* accounts */ 
                {
                        return new Office365ServiceAccount();
                }
                }
                break;
                case 5:
                switch(fieldId) {
                    case 6906965: /* adminAccounts */ 
                {
                        return new ExchangeAdminAccount();
                }
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// No field here is a map, so null is returned for any id, both here and in
        /// getMapValueInstance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id match covering all seven fields. Other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "clientId": return 2438726;
                case "clients": return 4949512;
                case "updateMultipleClients": return 5913039;
                case "appTypeId": return 6306678;
                case "oldAdminAccountUserName": return 99259;
                case "accounts": return 10337254;
                case "adminAccounts": return 6906965;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the three List-typed fields and false for
        /// the four scalar ones. The type argument follows the property type: int_, boolean_,
        /// string_ or class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                switch(fieldId) {
                    case 4949512:
               	    return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
                }
                break;
                case 4:
                switch(fieldId) {
                    case 10337254:
               	    return new Fdef("accounts", PrimitiveType.class_, 10337254, true, false);
                }
                break;
                case 5:
                switch(fieldId) {
                    case 6906965:
               	    return new Fdef("adminAccounts", PrimitiveType.class_, 6906965, true, false);
                }
                break;
                case 6:
                switch(fieldId) {
                    case 2438726:
               	    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                }
                break;
                case 8:
                switch(fieldId) {
                    case 6306678:
               	    return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                }
                break;
                case 9:
                switch(fieldId) {
                    case 5913039:
               	    return new Fdef("updateMultipleClients", PrimitiveType.boolean_, 5913039, false, false);
                    case 99259:
               	    return new Fdef("oldAdminAccountUserName", PrimitiveType.string_, 99259, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class list. The order here is the four scalar fields, then the
        /// three lists, which differs from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fdefList.Add(new Fdef("updateMultipleClients", PrimitiveType.boolean_, 5913039, false, false));
            fdefList.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
            fdefList.Add(new Fdef("oldAdminAccountUserName", PrimitiveType.string_, 99259, false, false));
            fdefList.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
            fdefList.Add(new Fdef("accounts", PrimitiveType.class_, 10337254, true, false));
            fdefList.Add(new Fdef("adminAccounts", PrimitiveType.class_, 6906965, true, false));
            return fdefList;
        }


        /// <summary>
        /// Rebuilds each property's declared attributes. List fields also answer ListAttribute with
        /// the element type name and an XmlElementAttribute naming the element. Scalar fields
        /// answer ProtoMember and XmlAttributeAttribute. Any other kind returns null for a known
        /// field, and only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                switch(fieldId) {
                    case 4949512:
                     switch (attributeName) {
                         case AttributeEnum.ListAttribute:
                             return new ListAttribute("CvEntitiesMsg.ClientEntity");
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(4949512);
                         case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                }
                break;
                case 4:
                switch(fieldId) {
                    case 10337254:
                     switch (attributeName) {
                         case AttributeEnum.ListAttribute:
                             return new ListAttribute("AppMsg.Office365ServiceAccount");
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(10337254);
                         case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("accounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                }
                break;
                case 5:
                switch(fieldId) {
                    case 6906965:
                     switch (attributeName) {
                         case AttributeEnum.ListAttribute:
                             return new ListAttribute("AppMsg.ExchangeAdminAccount");
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(6906965);
                         case AttributeEnum.XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("adminAccounts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                    return null;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 2438726:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(2438726);
                         case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 6306678:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(6306678);
                         case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                }
                break;
                case 9:
                switch(fieldId) {
                    case 5913039:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(5913039);
                         case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                    // Shares bucket 9 with updateMultipleClients above and carries the same two
                    // attribute kinds.
                    case 99259:
                     switch (attributeName) {
                         case AttributeEnum.ProtoMember:
			     return new ProtoMember(99259);
                         case AttributeEnum.XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes. Any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                 case AttributeEnum.ProtoContract:
                     return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                     return new ProtoClass(506158137);
                 case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                 case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("App_UpdateOffice365ServiceAccountReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
