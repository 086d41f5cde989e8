/*
 * Holds a pause-sync request that names a client and a sync web folder. Each is optional and
 * paired with a flag that turns true on first assignment through its property. The reflective
 * methods use the same last-digit dispatch as the other messages for two ids: 8112263, ending in
 * 3, and 1242059, ending in 9. Unknown ids go to ProcessingInfoBase. These are the same field ids
 * the sync web folder request uses for its members of the same names, while the LocaleMsg ids
 * differ between the two classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514629965)]
    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq", Namespace = "", IsNullable = false)]
    public class PauseSyncReq : ProcessingInfoBase
    {

        /// <summary>
        /// Null written through the property still counts as set. getFieldValue tests for null
        /// first and reports such a member as absent.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        private CvEntitiesMsg.SyncWebFolderEntity syncWebFolderField;

        private bool syncWebFolderFieldSpecified;

        /// <summary>
        /// Field id 1242059 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. LocaleMsg 36310341 is repeated in
        /// getFieldAttribute, so these values must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310341)]
        [XmlManagedMsg.ProtoMember(1242059L)]
         
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared once client has been
        /// assigned.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 8112263 and LocaleMsg 36310340 appear again in the id-based methods below and
        /// must be kept in step with this declaration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310340)]
        [XmlManagedMsg.ProtoMember(8112263L)]
         
        public CvEntitiesMsg.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        public bool issyncWebFolderSet
        {
            get
            {
                return this.syncWebFolderFieldSpecified;
            }
            set
            {
            }
        }

		///////////////////////////////////////////////////////////////////
		// Class PauseSyncReq
		///////////////////////////////////////////////////////////////////

        /// <summary>
        /// Overriding
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the name, namespace and the ProtoClass id 514629965 declared on the class.
            return new XmlManagedMsg.Cdef("PauseSyncReq", "AppMsg", 514629965);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8112263 % 10 = 3 and 1242059 % 10 = 9, so each bucket holds one candidate. Any other
            // last digit, or a matching digit with a different full value, goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8112263)
                    {
                        // A null entity yields a new empty entity and false, whatever the flag
                        // says. The caller always receives an object but is told the value is
                        // absent.
                        if (syncWebFolder == null)
                        {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        } 
                        fieldValue = syncWebFolder;
                        return this.syncWebFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } 
                        fieldValue = client;
                        // Reached only with a non-null client, which can only have been stored by
                        // the setter, so the flag returned is true.
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignment goes through the properties so the flags are set. A value that is not of
            // the entity type throws InvalidCastException, while null is accepted and marks the
            // member set.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8112263)
                    {
                        syncWebFolder = (CvEntitiesMsg.SyncWebFolderEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map members, so every call passes to the base class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        /// <returns>custom data object instance handling the fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list members, so this method and the two map-instance methods below
            // return null for every id without calling the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            Int32 result;

            // Exact, case-sensitive matches on the property names. Other names are resolved by the
            // base class.
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "syncWebFolder":
                    return 8112263;
            }
            result = base.getNameToFieldId(fieldName);
            return result;
        }

        /// <summary>
        /// Overriding
        /// </summary>

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Both members are described as class_ with both boolean arguments false, matching the
            // definitions in getAllFields.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8112263)
                        return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false);
                    break;
                case 9:
                    if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Overriding
        /// </summary> 
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result; 

            // Appends client and then syncWebFolder after the base definitions, in declaration
            // order.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            result.Add(new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.class_, 8112263, false, false));
            return result;
        }        

        /// <summary>
        /// Overriding
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For either member, this rebuilds XmlElement with unqualified form, the LocaleMsg id
            // and ProtoMember. XmlAttribute and any other kind return null rather than reaching
            // the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8112263)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result_XmlElementAttribute = new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                return result_XmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36310340
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_8112263 = new XmlManagedMsg.ProtoMember(8112263);

                                return protoMember_8112263;
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute result_XmlElementAttribute = new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                                return result_XmlElementAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute result_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute()
                                {
                                    messageId = (long)36310341
                                };

                                return result_LocaleMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember protoMember_1242059 = new XmlManagedMsg.ProtoMember(1242059);

                                return protoMember_1242059;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Overriding
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class attributes with id 514629965 and root name App_PauseSyncReq.
            // Other kinds give null and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract result_ProtoContract = new XmlManagedMsg.ProtoContract();

                    return result_ProtoContract; 
                case AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass result_ProtoClass = new XmlManagedMsg.ProtoClass(514629965);

                    return result_ProtoClass; 
                  
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute result_SerializableAttribute = new SerializableAttribute();

                    return result_SerializableAttribute; 

                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute result_XmlRootAttribute = new XmlRootAttribute("App_PauseSyncReq")
                    {
                         Namespace = "", 
                         IsNullable = false
                    };

                    return result_XmlRootAttribute; 

                default:
                    return null;
            }        
        }
    // Class
    }
}
// Namespace
