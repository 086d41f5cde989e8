/*
 * Defines a request message that carries a client id or a list of clients, an app type, a
 * directory admin account, and new and old values for the job result directory and the admin user
 * name. It can be serialized through XmlSerializer attributes and through the XmlManagedMsg
 * numeric field-id protocol. Each property setter also raises a matching Specified flag. The
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides let generic code read
 * and write members by id. They first narrow by fieldId % 10, then match the exact id, and fall
 * back to ProcessingInfoBase for any id not declared here, so inherited fields keep working
 * through the same calls.
 */
using XmlManagedMsg;
namespace AppMsg
{
#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0108
#pragma warning disable 1570

    /// <summary>
    /// The class id 514201420 appears in ProtoClass here, in getClassDef and in getClassAttribute,
    /// so a change to one must be mirrored in the other two. The XmlRoot element name
    /// App_Office365JobResultDirectoryUpdateReq is not the class name, so XML documents use that
    /// prefixed element name with no namespace.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514201420L)]
    [System.Serializable]
    
    [System.Xml.Serialization.XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
    public class Office365JobResultDirectoryUpdateReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. The flag becomes
        /// true on any assignment through the public property, even an assignment of 0, false or
        /// null. getFieldValue returns this flag, so callers can tell a member that was explicitly
        /// set from one that merely holds its default.
        /// </summary>
        private int clientIdField;
        private bool clientIdFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue substitutes an empty list while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        private bool clientsFieldSpecified;
        private bool updateMultipleClientsField;
        private bool updateMultipleClientsFieldSpecified;
        private int appTypeField;
        private bool appTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a fresh Office365ServiceAccount
        /// while it is null.
        /// </summary>
        private Office365ServiceAccount directoryAdminField;
        private bool directoryAdminFieldSpecified;
        private string oldAdminAccountUserNameField;
        private bool oldAdminAccountUserNameFieldSpecified;
        private string jobResultDirectoryField;
        private bool jobResultDirectoryFieldSpecified;
        private string oldJobResultsDirectoryField;
        private bool oldJobResultsDirectoryFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and carried under proto id 2438726. That same id is used in
        /// getNameToFieldId, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag. The flag
        /// changes only through the clientId setter.
        /// </summary>
        public  bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as repeated unqualified "clients" elements, one per ClientEntity.
        /// ListAttribute names the element type that getElementInstance creates for id 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public  System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get { return clientsField; }
            set { clientsField = value; clientsFieldSpecified = true; }
        }
        public  bool isclientsSet
        {
            get { return clientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool XML attribute under id 5913039. Assigning false still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5913039L)]
        public  bool updateMultipleClients
        {
            get { return updateMultipleClientsField; }
            set { updateMultipleClientsField = value; updateMultipleClientsFieldSpecified = true; }
        }
        public  bool isupdateMultipleClientsSet
        {
            get { return updateMultipleClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int XML attribute under id 11371771. Its id ends in 1, which is the only member in
        /// bucket 1 of the mod-10 dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public  int appType
        {
            get { return appTypeField; }
            set { appTypeField = value; appTypeFieldSpecified = true; }
        }
        public  bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, because Office365ServiceAccount is
        /// a class. No element name is given, so the member name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8777954L)]
        public  Office365ServiceAccount directoryAdmin
        {
            get { return directoryAdminField; }
            set { directoryAdminField = value; directoryAdminFieldSpecified = true; }
        }
        public  bool isdirectoryAdminSet
        {
            get { return directoryAdminFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string XML attribute under id 99259. It shares bucket 9 with updateMultipleClients and
        /// oldJobResultsDirectory.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(99259L)]
        public  string oldAdminAccountUserName
        {
            get { return oldAdminAccountUserNameField; }
            set { oldAdminAccountUserNameField = value; oldAdminAccountUserNameFieldSpecified = true; }
        }
        public  bool isoldAdminAccountUserNameSet
        {
            get { return oldAdminAccountUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still sets jobResultDirectoryFieldSpecified, so getFieldValue then
        /// reports null as an explicitly set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9425235L)]
        public  string jobResultDirectory
        {
            get { return jobResultDirectoryField; }
            set { jobResultDirectoryField = value; jobResultDirectoryFieldSpecified = true; }
        }
        public  bool isjobResultDirectorySet
        {
            get { return jobResultDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name uses "Results", unlike jobResultDirectory. getNameToFieldId matches names
        /// exactly, so both spellings must be kept as they are.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11788109L)]
        public  string oldJobResultsDirectory
        {
            get { return oldJobResultsDirectoryField; }
            set { oldJobResultsDirectoryField = value; oldJobResultsDirectoryFieldSpecified = true; }
        }
        public  bool isoldJobResultsDirectorySet
        {
            get { return oldJobResultsDirectoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the message's name, namespace and class id as one descriptor, matching the
        /// ProtoClass id on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Office365JobResultDirectoryUpdateReq" , "AppMsg" , 514201420);
        }

        /// <summary>
        /// Writes the member value into fieldValue and returns whether that member was set. For
        /// example, id 11371771 gives 11371771 % 10 = 1, so it reaches case 1, where fieldValue
        /// receives appType and the method returns isappTypeSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The remainder splits the ids into buckets: 1 holds appType, 2 holds clients, 4
             // holds directoryAdmin, 5 holds jobResultDirectory, 6 holds clientId, and 9 holds
             // three ids. An id that lands in a bucket without an exact match breaks out to the
             // base call.
             switch (fieldId % 10)
            {
                   case 1:
                   {
                        switch (fieldId)
                       {
                            case 11371771:
                                fieldValue = appType;
                                return isappTypeSet;
                       }
                       break;
                   }
                   case 2:
                   {
                        switch (fieldId)
                       {
                            case 4949512:
                                // A null list yields a new empty list and false, so callers always
                                // receive a non-null object. This also happens after clients was
                                // explicitly set to null, even though the flag is true then.
                                if (clients == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                    return false;
                                }
                                fieldValue = clients;
                                return isclientsSet;
                       }
                       break;
                   }
                   case 4:
                   {
                        switch (fieldId)
                       {
                            case 8777954:
                                // Same rule as clients: a null admin yields a new default account
                                // and the result false, whatever the Specified flag says.
                                if (directoryAdmin == null)
                                {
                                    fieldValue = new Office365ServiceAccount();
                                    return false;
                                }
                                fieldValue = directoryAdmin;
                                return isdirectoryAdminSet;
                       }
                       break;
                   }
                   case 5:
                   {
                        switch (fieldId)
                       {
                            case 9425235:
                                // Strings are returned as they stand, null included, together with
                                // their flag. No substitute value is created for them.
                                fieldValue = jobResultDirectory;
                                return isjobResultDirectorySet;
                       }
                       break;
                   }
                   case 6:
                   {
                        switch (fieldId)
                       {
                            case 2438726:
                                fieldValue = clientId;
                                return isclientIdSet;
                       }
                       break;
                   }
                   // 5913039, 99259 and 11788109 all end in 9, so this bucket needs the inner
                   // switch to tell them apart.
                   case 9:
                   {
                        switch (fieldId)
                       {
                            case 5913039:
                                fieldValue = updateMultipleClients;
                                return isupdateMultipleClientsSet;
                            case 99259:
                                fieldValue = oldAdminAccountUserName;
                                return isoldAdminAccountUserNameSet;
                            case 11788109:
                                fieldValue = oldJobResultsDirectory;
                                return isoldJobResultsDirectorySet;
                       }
                       break;
                   }
            }
            // Reached for every id not declared here, including ids whose remainder matched a
            // bucket but whose exact value did not. The base class then resolves its inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the member as
        /// specified. Value-type unboxing casts throw on null, and on a boxed value of another
        /// type. For example, a boxed long passed for appType raises InvalidCastException, and
        /// nothing is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
            {
                   case 1:
                   {
                        switch (fieldId)
                       {
                            case 11371771:
                                appType = (int)fieldValue;
                                return;
                       }
                       break;
                   }
                   case 2:
                   {
                        switch (fieldId)
                       {
                            case 4949512:
                                // Stores the caller's list reference itself. Later changes the
                                // caller makes to that list are visible through clients.
                                clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                                return;
                       }
                       break;
                   }
                   case 4:
                   {
                        switch (fieldId)
                       {
                            case 8777954:
                                // A null fieldValue casts successfully, leaving directoryAdmin
                                // null but marked as set.
                                directoryAdmin = (Office365ServiceAccount)fieldValue;
                                return;
                       }
                       break;
                   }
                   case 5:
                   {
                        switch (fieldId)
                       {
                            case 9425235:
                                jobResultDirectory = (string)fieldValue;
                                return;
                       }
                       break;
                   }
                   case 6:
                   {
                        switch (fieldId)
                       {
                            case 2438726:
                                clientId = (int)fieldValue;
                                return;
                       }
                       break;
                   }
                   case 9:
                   {
                        switch (fieldId)
                       {
                            case 5913039:
                                updateMultipleClients = (bool)fieldValue;
                                return;
                            case 99259:
                                oldAdminAccountUserName = (string)fieldValue;
                                return;
                            case 11788109:
                                oldJobResultsDirectory = (string)fieldValue;
                                return;
                       }
                       break;
                   }
            }
             // Ids not handled above, such as inherited fields, are set by the base class.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default case. Every call
        /// passes straight through to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for list fields, so a deserializer can fill the object
        /// before adding it. Only id 4949512 yields a ClientEntity. Unlike the other overrides,
        /// unmatched ids return null instead of deferring to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                   case 2:
                   {
                        switch (fieldId)
                       {
                            case 4949512:
                                 return new CvEntitiesMsg.ClientEntity();
                       }
                       // An id ending in 2 that is not 4949512 returns null here without reaching
                       // the outer return.
                       return null;
                   }
            }
            return null;
        }

        /// <summary>
        /// No member here is a map, so the empty switch falls through and the method returns null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
            
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
             switch (fieldId % 10)
            {
            
            }
            return null;
        }

        /// <summary>
        /// The case-sensitive switch turns a member name into the id used by the other overrides.
        /// For example, "appType" returns 11371771. Names not listed here, including names with
        /// different casing, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
      
            switch (fieldName)
            {
                  case "clientId" :
                      return 2438726;
                  case "clients" :
                      return 4949512;
                  case "updateMultipleClients" :
                      return 5913039;
                  case "appType" :
                      return 11371771;
                  case "directoryAdmin" :
                      return 8777954;
                  case "oldAdminAccountUserName" :
                      return 99259;
                  case "jobResultDirectory" :
                      return 9425235;
                  case "oldJobResultsDirectory" :
                      return 11788109;
            }
             return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor holding the name, primitive kind, id and two flags. The first
        /// flag is true only for clients, the single list-typed member here. The two class-typed
        /// members report class_, while the strings report string_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                   case 1:
                   {
                        switch (fieldId)
                       {
                            case 11371771:
                                return new Fdef("appType" , PrimitiveType.int_ , 11371771 , false , false);
                       }
                       break;
                   }
                   case 2:
                   {
                        switch (fieldId)
                       {
                            case 4949512:
                                return new Fdef("clients" , PrimitiveType.class_ , 4949512 , true , false);
                       }
                       break;
                   }
                   case 4:
                   {
                        switch (fieldId)
                       {
                            case 8777954:
                                return new Fdef("directoryAdmin" , PrimitiveType.class_ , 8777954 , false , false);
                       }
                       break;
                   }
                   case 5:
                   {
                        switch (fieldId)
                       {
                            case 9425235:
                                return new Fdef("jobResultDirectory" , PrimitiveType.string_ , 9425235 , false , false);
                       }
                       break;
                   }
                   case 6:
                   {
                        switch (fieldId)
                       {
                            case 2438726:
                                return new Fdef("clientId" , PrimitiveType.int_ , 2438726 , false , false);
                       }
                       break;
                   }
                   case 9:
                   {
                        switch (fieldId)
                       {
                            case 5913039:
                                return new Fdef("updateMultipleClients" , PrimitiveType.boolean_ , 5913039 , false , false);
                            case 99259:
                                return new Fdef("oldAdminAccountUserName" , PrimitiveType.string_ , 99259 , false , false);
                            case 11788109:
                                return new Fdef("oldJobResultsDirectory" , PrimitiveType.string_ , 11788109 , false , false);
                       }
                       break;
                   }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's eight
        /// descriptors. Ints, the bool and the strings come before the two class-typed members,
        /// which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("clientId" , PrimitiveType.int_ , 2438726 , false , false));
            c.Add(new Fdef("updateMultipleClients" , PrimitiveType.boolean_ , 5913039 , false , false));
            c.Add(new Fdef("appType" , PrimitiveType.int_ , 11371771 , false , false));
            c.Add(new Fdef("oldAdminAccountUserName" , PrimitiveType.string_ , 99259 , false , false));
            c.Add(new Fdef("jobResultDirectory" , PrimitiveType.string_ , 9425235 , false , false));
            c.Add(new Fdef("oldJobResultsDirectory" , PrimitiveType.string_ , 11788109 , false , false));
            c.Add(new Fdef("clients" , PrimitiveType.class_ , 4949512 , true , false));
            c.Add(new Fdef("directoryAdmin" , PrimitiveType.class_ , 8777954 , false , false));
            return c;
        }

        
        /// <summary>
        /// Rebuilds attribute objects that mirror the ones declared on each property. A kind not
        /// declared on a matched field returns null without asking the base class; for example,
        /// asking appType for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            {
                   case 1:
                   {
                        switch (fieldId)
                       {
                            case 11371771:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(11371771);
                                    default :
                                         return null;
                                }
                       }
                       break;
                   }
                   case 2:
                   {
                        switch (fieldId)
                       {
                            case 4949512:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                         // The element name "clients" and the Unqualified form
                                         // must match the property's XmlElement attribute, or
                                         // reflection-based and id-based serialization would
                                         // disagree.
                                         return new System.Xml.Serialization.XmlElementAttribute("clients")
                                                {
                                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    case AttributeEnum.ListAttribute:
                                         return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(4949512);
                                    default :
                                         return null;
                                }
                       }
                       break;
                   }
                   case 4:
                   {
                        switch (fieldId)
                       {
                            case 8777954:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                         // No element name is passed here, matching the property
                                         // attribute, so the member name directoryAdmin serves as
                                         // the element name.
                                         return new System.Xml.Serialization.XmlElementAttribute() 
                                                {
                                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(8777954);
                                    default :
                                         return null;
                                }
                       }
                       break;
                   }
                   case 5:
                   {
                        switch (fieldId)
                       {
                            case 9425235:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(9425235);
                                    default :
                                         return null;
                                }
                       }
                       break;
                   }
                   case 6:
                   {
                        switch (fieldId)
                       {
                            case 2438726:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(2438726);
                                    default :
                                         return null;
                                }
                       }
                       break;
                   }
                   case 9:
                   {
                        switch (fieldId)
                       {
                            case 5913039:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(5913039);
                                    default :
                                         return null;
                                }
                            case 99259:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(99259);
                                    default :
                                         return null;
                                }
                            case 11788109:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.ProtoMember:
                                         return new XmlManagedMsg.ProtoMember(11788109);
                                    default :
                                         return null;
                                }
                       }
                       break;
                   }
            }
            return base.getFieldAttribute(fieldId , attributeName);
        }
        /// <summary>
        /// Returns new instances that mirror the four attributes on the class declaration. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                   case AttributeEnum.XmlRootAttribute:
                         // Namespace is empty and IsNullable is false, the same as the class-level
                         // XmlRoot attribute.
                         return new System.Xml.Serialization.XmlRootAttribute("App_Office365JobResultDirectoryUpdateReq")
                         {
                            Namespace = "" ,
                            IsNullable = false
                         };
                   case AttributeEnum.ProtoContract:
                         return new XmlManagedMsg.ProtoContract();
                   case AttributeEnum.ProtoClass:
                         return new XmlManagedMsg.ProtoClass(514201420);
                   case AttributeEnum.SerializableAttribute:
                         return new System.SerializableAttribute();
                   default:
                        return null;
            }
        }
  #pragma warning restore 1591
  #pragma warning restore 0169
  #pragma warning restore 0414
  #pragma warning restore 0108
  #pragma warning restore 1570
     }
}
