/*
 * Defines a message that carries a list of CVBrowseClient entries and two string attributes,
 * serialized through the XmlManagedMsg framework. Each value has a private backing field and a
 * public Specified flag, and the property setter raises that flag, so a reader can tell an
 * assigned value from a default. The overrides let generic framework code reach fields by numeric
 * id instead of by property: names map to ids, and ids map to values, field definitions and
 * attributes. Each id lookup first switches on the id's last decimal digit and then compares the
 * full id. Anything this class does not recognize is passed to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientGroup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)246046826L)]
    [System.SerializableAttribute()]
    public class BrowseClientGroup : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for clients. It starts as null, so readers must handle a missing list as
        /// well as an empty one.
        /// </summary>
        private System.Collections.Generic.List<CVBrowseClient> clientsField;
        
        /// <summary>
        /// The clients setter raises this flag even when it assigns null, and isclientsSet and
        /// getFieldValue read it back. Because the field is public, outside code can also clear it
        /// directly.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Backing store for appTypeName. It starts as null until the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified = false;
        
        /// <summary>
        /// Backing store for appTypeDisplayName. It starts as null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string appTypeDisplayNameField;
        
        public bool appTypeDisplayNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CVBrowseClient")]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268179L)]
        [XmlManagedMsg.ProtoMember((long)4949512L)]
        public System.Collections.Generic.List<CVBrowseClient> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Any assignment marks the field as specified, null included. No member of this
                // class lowers the flag again.
                this.clientsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified. The setter discards whatever is assigned, so
        /// the flag changes only through the clients setter or by writing the public field.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268177L)]
        [XmlManagedMsg.ProtoMember((long)4292134L)]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                // An explicit null still counts as specified, so isappTypeNameSet can be true
                // while appTypeName is null.
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        
        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set
            {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268178L)]
        [XmlManagedMsg.ProtoMember((long)3841650L)]
        public string appTypeDisplayName
        {
            get
            {
                return this.appTypeDisplayNameField;
            }
            set
            {
                this.appTypeDisplayNameField = value;
                // An explicit null still counts as specified, so isappTypeDisplayNameSet can be
                // true while appTypeDisplayName is null.
                this.appTypeDisplayNameFieldSpecified = true;
            }
        }
        
        
        public bool isappTypeDisplayNameSet
        {
            get
            {
                return this.appTypeDisplayNameFieldSpecified;
            }
            set
            {}
        }
        
        
        /// <summary>
        /// Identifies this type to the framework by class name, namespace and the same class id
        /// that ProtoClass carries on the declaration. Keep the two ids identical.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseClientGroup", "DM2ContentIndexingMsg", 246046826);
        }
        
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. The last digit selects the case, and the full id must still match. For
        /// example, 4292134 % 10 = 4 selects the appTypeName branch, while an id such as 14 also
        /// lands in case 4 but fails the comparison and goes to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 0:
                    if ((fieldId == ((long)3841650L)))
                    {
                        fieldValue = this.appTypeDisplayName;
                        return this.appTypeDisplayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == ((long)4949512L)))
                    {
                        // A null list is replaced by a new empty list for the caller, and the
                        // method returns false even if the setter had marked the field as
                        // specified. Callers therefore never receive null for clients.
                        if ((this.clients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CVBrowseClient>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == ((long)4292134L)))
                    {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, or ids whose digit matched a case but failed the full
            // comparison, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised exactly as a
        /// direct assignment would raise them. The casts throw InvalidCastException when the object
        /// is not of the field's type. A null passes for both strings and the list.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 0:
                    if ((fieldId == ((long)3841650L)))
                    {
                        this.appTypeDisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == ((long)4949512L)))
                    {
                        this.clients = ((System.Collections.Generic.List<CVBrowseClient>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == ((long)4292134L)))
                    {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        
        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Supplies a fresh CVBrowseClient for the framework to fill when it reads one element of
        /// clients, whose id gives 4949512 % 10 = 2. Unlike the other lookups, an unmatched id
        /// returns null here without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 2:
                    if ((fieldId == ((long)4949512L)))
                    {
                        return new CVBrowseClient();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// This class has no map fields, so the method always returns null and never asks the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null and never consults the base class.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// String == compares ordinally and is case-sensitive, so "Clients" or "apptypename" do not
        /// match and go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "clients"))
            {
                return ((System.Int32)(4949512L));
            }
            if ((fieldName == "appTypeName"))
            {
                return ((System.Int32)(4292134L));
            }
            if ((fieldName == "appTypeDisplayName"))
            {
                return ((System.Int32)(3841650L));
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Builds a new Fdef on every call. The fourth argument is true only for clients, the
        /// single list field. The ids must agree with getNameToFieldId, getAllFields and the
        /// ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 0:
                    if ((fieldId == ((long)3841650L)))
                    {
                        return new XmlManagedMsg.Fdef("appTypeDisplayName", XmlManagedMsg.PrimitiveType.wstring_, ((System.UInt32)(3841650L)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == ((long)4949512L)))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(4949512L)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == ((long)4292134L)))
                    {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.wstring_, ((System.UInt32)(4292134L)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Appends to the list returned by the base class instead of building a new one. The three
        /// fields are added in the order appTypeName, appTypeDisplayName, clients, which differs
        /// from their declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> local = base.getAllFields();
            local.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.wstring_, ((System.UInt32)(4292134L)), false, false));
            local.Add(new XmlManagedMsg.Fdef("appTypeDisplayName", XmlManagedMsg.PrimitiveType.wstring_, ((System.UInt32)(3841650L)), false, false));
            local.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, ((System.UInt32)(4949512L)), true, false));
            return local;
        }
        
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. For a recognized id, any
        /// attribute kind not listed returns null instead of falling back to the base class. Only
        /// ids this class does not own reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 0:
                    if ((fieldId == ((long)3841650L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)3841650L));
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == ((long)4949512L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CVBrowseClient");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)4949512L));
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Form is set to Unqualified to match the property declaration, so
                                // each clients element is written without namespace qualification.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == ((long)4292134L)))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(((long)4292134L));
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the root element name
        /// and the class id. Any other kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(((long)246046826L));
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClientGroup") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
