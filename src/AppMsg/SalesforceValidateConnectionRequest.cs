/*
 * Defines a request message with six optional parts (instance information, an HTTPS proxy, a list
 * of access nodes, a backup set, a Salesforce account and a backup set entity), readable both
 * through typed properties and through numeric field ids. Each property setter stores its value
 * and raises a matching "specified" flag that the is…Set properties report. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId, getAllFields)
 * all branch on the same six ids and hand any id they do not own to ProcessingInfoBase.
 * getFieldValue and setFieldValue go through the properties, so values and flags stay in step.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <summary>
    /// The root element name, the ProtoClass id 509166236 and the serializable marker declared here
    /// are also returned from getClassAttribute and getClassDef, so a change to any of them has to
    /// be copied there.
    /// </summary>
    [Serializable]    [System.Xml.Serialization.XmlRoot("App_SalesforceValidateConnectionRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]    [XmlManagedMsg.ProtoClass(509166236)]    public class SalesforceValidateConnectionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is paired with a bool flag that turns true the first time its property
        /// setter runs, even when the assigned value is null. No code here ever sets a flag back to
        /// false.
        /// </summary>
        private  InstanceInformation instanceInfoField;
        private  bool instanceInfoFieldSpecified;
        private  HttpProxy httpsProxyField;
        private  bool httpsProxyFieldSpecified;
        private  System.Collections.Generic.List<MemberServer> accessNodesField;
        private  bool accessNodesFieldSpecified;
        private  BackupSetInfo backupsetField;
        private  bool backupsetFieldSpecified;
        private  SalesforceAccount salesforceAccountField;
        private  bool salesforceAccountFieldSpecified;
        private  CvEntitiesMsg.BackupSetEntity entityField;
        private  bool entityFieldSpecified;

        /// <summary>
        /// The ProtoMember number 203491 is this field's id in every switch below, and the
        /// LocaleMsg id is returned again by getFieldAttribute, so all of these places must be
        /// changed together.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]      [XmlManagedMsg.LocaleMsg(messageId = 36315637)]      [XmlManagedMsg.ProtoMember(203491)]      public InstanceInformation instanceInfo
        {
            get
            {
                return this.instanceInfoField;
            }
            // Assigning null still marks the field as specified, so isinstanceInfoSet then reads
            // true while instanceInfo is null.
            set
             { instanceInfoField = value;
                   instanceInfoFieldSpecified = true;
             }
        }
        /// <summary>
        /// Reports only the flag, not whether the value is non-null. The setter is empty, so
        /// assigning this property has no effect; the flag changes only through the instanceInfo
        /// setter.
        /// </summary>
        public  bool isinstanceInfoSet
        {
            get
            {
                return instanceInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 7646275 ends in 5, which is the switch case it sits under in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]      [XmlManagedMsg.LocaleMsg(messageId = 36315638)]      [XmlManagedMsg.ProtoMember(7646275)]      public HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
             { httpsProxyField = value;
                   httpsProxyFieldSpecified = true;
             }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, and only the httpsProxy setter
        /// raises the flag.
        /// </summary>
        public  bool ishttpsProxySet
        {
            get
            {
                return httpsProxyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The List attribute names the element type, which getElementInstance also creates when a
        /// caller needs a new entry for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]      [XmlManagedMsg.List("AppMsg.MemberServer")]      [XmlManagedMsg.ProtoMember(8727469)]      public System.Collections.Generic.List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // The list itself is stored as given, and the flag is raised by replacing the whole
            // list. Adding items to the current list does not touch accessNodesFieldSpecified.
            set
             { accessNodesField = value;
                   accessNodesFieldSpecified = true;
             }
        }
        public  bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 13195104 ends in 4, so it is the only entry under case 4 in the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]      [XmlManagedMsg.LocaleMsg(messageId = 36315639)]      [XmlManagedMsg.ProtoMember(13195104)]      public BackupSetInfo backupset
        {
            get
            {
                return this.backupsetField;
            }
            set
             { backupsetField = value;
                   backupsetFieldSpecified = true;
             }
        }
        public  bool isbackupsetSet
        {
            get
            {
                return backupsetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike instanceInfo, httpsProxy and backupset, this property has no LocaleMsg attribute,
        /// and getFieldAttribute matches that by returning null when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(8429518)]        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
             { salesforceAccountField = value;
                   salesforceAccountFieldSpecified = true;
             }
        }
        public  bool issalesforceAccountSet
        {
            get
            {
                return salesforceAccountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Field id 10347491 ends in 1, the same as instanceInfo's 203491, so both share case 1 and
        /// are told apart by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        [XmlManagedMsg.ProtoMember(10347491)]        public CvEntitiesMsg.BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
             { entityField = value;
                   entityFieldSpecified = true;
             }
        }
        public  bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The id passed here is the same value as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("SalesforceValidateConnectionRequest","AppMsg",509166236);
        }
        /// <summary>
        /// Looks up a field by id, writing its value to fieldValue and returning whether it counts
        /// as set. The switch on fieldId % 10 only narrows the choice; each case still compares the
        /// full id. For example, 8429518 % 10 is 8, which picks the salesforceAccount branch. An id
        /// that matches nothing here falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 1:
                 if (fieldId == 203491) // instanceInfo
                {
                    // When the value is null, the caller still receives a new empty
                    // InstanceInformation instead of null, and the false return marks it as not
                    // set, even if the flag is true from an earlier null assignment.
                    if (instanceInfo == null)
                    {
                        fieldValue = new AppMsg.InstanceInformation();
                        return false;
                    }
                    
                    fieldValue = instanceInfo;
                    // Returns the flag rather than true, although a non-null value can be present
                    // here only after the setter has raised it.
                    return instanceInfoFieldSpecified;
                }
                 else if (fieldId == 10347491) // entity
                {
                    // Same shape as instanceInfo: a null entity gives back a new empty
                    // BackupSetEntity and false.
                    if (entity == null)
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
                case 4:
                 if (fieldId == 13195104) // backupset
                {
                    if (backupset == null)
                    {
                        fieldValue = new AppMsg.BackupSetInfo();
                        return false;
                    }
                    
                    fieldValue = backupset;
                    return backupsetFieldSpecified;
                }
                break;
                case 5:
                 if (fieldId == 7646275) // httpsProxy
                {
                    if (httpsProxy == null)
                    {
                        fieldValue = new AppMsg.HttpProxy();
                        return false;
                    }
                    
                    fieldValue = httpsProxy;
                    return httpsProxyFieldSpecified;
                }
                break;
                case 8:
                 if (fieldId == 8429518) // salesforceAccount
                {
                    if (salesforceAccount == null)
                    {
                        fieldValue = new AppMsg.SalesforceAccount();
                        return false;
                    }
                    
                    fieldValue = salesforceAccount;
                    return salesforceAccountFieldSpecified;
                }
                break;
                case 9:
                 if (fieldId == 8727469) // accessNodes
                {
                    // A null list gives back a new empty List<MemberServer> and false, so callers
                    // can enumerate the result without checking for null.
                    if (accessNodes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MemberServer>();
                        return false;
                    }
                    
                    fieldValue = accessNodes;
                    return accessNodesFieldSpecified;
                }
                break;
                default:
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the typed property, so the matching specified flag is
        /// raised as a side effect. The cast throws InvalidCastException if fieldValue is not of
        /// the field's type, while a null value passes the cast, is stored and still marks the
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 1:
                 if (fieldId == 203491) // instanceInfo
                {
                    instanceInfo = (AppMsg.InstanceInformation)fieldValue;
                    return;
                }
                 else if (fieldId == 10347491) // entity
                {
                    entity = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                    return;
                }
                break;
                case 4:
                 if (fieldId == 13195104) // backupset
                {
                    backupset = (AppMsg.BackupSetInfo)fieldValue;
                    return;
                }
                break;
                case 5:
                 if (fieldId == 7646275) // httpsProxy
                {
                    httpsProxy = (AppMsg.HttpProxy)fieldValue;
                    return;
                }
                break;
                case 8:
                 if (fieldId == 8429518) // salesforceAccount
                {
                    salesforceAccount = (AppMsg.SalesforceAccount)fieldValue;
                    return;
                }
                break;
                case 9:
                 if (fieldId == 8727469) // accessNodes
                {
                    // The list object is stored as passed, not copied, so later changes the caller
                    // makes to it show up in this message.
                    accessNodes = (System.Collections.Generic.List<MemberServer>)fieldValue;
                    return;
                }
                break;
                default:
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's six fields is a map, so the switch has only a default case and
        /// every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                default:
                        break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new element for a list field. Only accessNodes (id 8727469, case 9) is a list
        /// here, so it gets a new MemberServer. Every other id returns null directly and is not
        /// passed on to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 9:
                 if (fieldId == 8727469) // accessNodes
                {
                    return new MemberServer();
                }
                break;
                default:
                        break;
            }
            return null;
        }
        /// <summary>
        /// No field in this class is a map, so this returns null for every id without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                default:
                        break;
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never consults the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                default:
                        break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, for example
        /// "backupset" gives 13195104. Any other name, including a different capitalization, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceInfo":
                 {
                     return 203491;
                 }
                case "httpsProxy":
                 {
                     return 7646275;
                 }
                case "accessNodes":
                 {
                     return 8727469;
                 }
                case "backupset":
                 {
                     return 13195104;
                 }
                case "salesforceAccount":
                 {
                     return 8429518;
                 }
                case "entity":
                 {
                     return 10347491;
                 }
                default:
                        break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns the name, type, id and two flags for one field. The first flag is true only for
        /// accessNodes, the one List-typed field, and the second is false for all six. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 1:
                 if (fieldId == 203491) // instanceInfo
                {
                    return new XmlManagedMsg.Fdef("instanceInfo",PrimitiveType.class_,203491,false,false);
                }
                 else if (fieldId == 10347491) // entity
                {
                    return new XmlManagedMsg.Fdef("entity",PrimitiveType.class_,10347491,false,false);
                }
                break;
                case 4:
                 if (fieldId == 13195104) // backupset
                {
                    return new XmlManagedMsg.Fdef("backupset",PrimitiveType.class_,13195104,false,false);
                }
                break;
                case 5:
                 if (fieldId == 7646275) // httpsProxy
                {
                    return new XmlManagedMsg.Fdef("httpsProxy",PrimitiveType.class_,7646275,false,false);
                }
                break;
                case 8:
                 if (fieldId == 8429518) // salesforceAccount
                {
                    return new XmlManagedMsg.Fdef("salesforceAccount",PrimitiveType.class_,8429518,false,false);
                }
                break;
                case 9:
                 if (fieldId == 8727469) // accessNodes
                {
                    return new XmlManagedMsg.Fdef("accessNodes",PrimitiveType.class_,8727469,true,false);
                }
                break;
                default:
                        break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts with the base class's list and then appends this class's six definitions in
        /// declaration order. The entries repeat the ones in getFieldDef and must be kept identical
        /// to them.
        /// </summary>
        public override List < XmlManagedMsg.Fdef > getAllFields()
        {
            List < XmlManagedMsg.Fdef > ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("instanceInfo",PrimitiveType.class_,203491,false,false));
            ret.Add(new XmlManagedMsg.Fdef("httpsProxy",PrimitiveType.class_,7646275,false,false));
            ret.Add(new XmlManagedMsg.Fdef("accessNodes",PrimitiveType.class_,8727469,true,false));
            ret.Add(new XmlManagedMsg.Fdef("backupset",PrimitiveType.class_,13195104,false,false));
            ret.Add(new XmlManagedMsg.Fdef("salesforceAccount",PrimitiveType.class_,8429518,false,false));
            ret.Add(new XmlManagedMsg.Fdef("entity",PrimitiveType.class_,10347491,false,false));
            return ret;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, so callers can read
        /// them by id without reflection. If the field matches but the attribute kind is not one it
        /// declares, the result is null and the base class is not asked. Only ids that match no
        /// field here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp = (fieldId % 10);
            switch (tmp)
            {
                case 1:
                 if (fieldId == 203491) // instanceInfo
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315637 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(203491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                                break;
                    }
                    // Reached for attribute kinds instanceInfo does not carry, for example
                    // ListAttribute.
                    return null;
                }
                 else if (fieldId == 10347491) // entity
                {
                    // entity has no LocaleMsg attribute, so asking for one falls to default and
                    // returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(10347491);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                                break;
                    }
                    return null;
                }
                break;
                case 4:
                 if (fieldId == 13195104) // backupset
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315639 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(13195104);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                                break;
                    }
                    return null;
                }
                break;
                case 5:
                 if (fieldId == 7646275) // httpsProxy
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                         return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36315638 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(7646275);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                                break;
                    }
                    return null;
                }
                break;
                case 8:
                 if (fieldId == 8429518) // salesforceAccount
                {
                    // Like entity, salesforceAccount offers only ProtoMember and XmlElement, so a
                    // LocaleMsg request returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(8429518);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                                break;
                    }
                    return null;
                }
                break;
                case 9:
                 if (fieldId == 8727469) // accessNodes
                {
                    switch (attributeName)
                    {
                        // accessNodes is the only field with a ListAttribute, and it is also the
                        // only one whose XmlElement carries an explicit element name.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(8727469);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         // The explicit name "accessNodes" matches the one given on the property's
                         // XmlElement attribute.
                         return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                                break;
                    }
                    return null;
                }
                break;
                default:
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class-level attributes listed on the class declaration. Any
        /// other attribute kind gives null, and unlike the field lookups this method never consults
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(509166236);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 // Namespace is an empty string and IsNullable is false, exactly as in the XmlRoot
                 // attribute on the class.
                 return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceValidateConnectionRequest") { Namespace = "", IsNullable = false };
                default:
                        break;
            }
            return null;
        }
    }
}
