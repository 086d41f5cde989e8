/*
 * Holds a request with four IdName references and a list of SubClientAndDataBaseAssociation
 * entries. Each value can be reached as a typed property or by a numeric field id through the
 * ProcessingInfoBase overrides. Every property setter stores the value and marks the field as
 * assigned, and the matching is...Set property reports that mark. The id-based methods pick a
 * branch by fieldId % 10, confirm the exact id, and pass any id they do not recognise to the base
 * class. Together they let generic code map a name to an id, read or write a value, create list
 * items, and rebuild field and class metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
    {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1983130327L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationReq", Namespace="", IsNullable=false)]
    public class SetSQLSubclientDatabaseAssociationReq : ProcessingInfoBase
        {

    /// <summary>
    /// Backing value for clientID. It stays null until assigned, and getFieldValue tests it for
    /// null before handing it out.
    /// </summary>
    private IdName clientIDField;
    
    /// <summary>
    /// Becomes true the first time the clientID setter runs, even when that setter is given null.
    /// No code in this class sets it back to false.
    /// </summary>
    private bool clientIDFieldSpecified;
    
    /// <summary>
    /// Backing value for instanceID. In the id-based methods it shares bucket 6 of fieldId % 10
    /// with appTypeID.
    /// </summary>
    private IdName instanceIDField;
    
    /// <summary>
    /// Assignment flag for instanceID. Its setter writes it, and isinstanceIDSet and getFieldValue
    /// read it.
    /// </summary>
    private bool instanceIDFieldSpecified;
    
    /// <summary>
    /// Backing value for appTypeID. Its id 6306646 ends in 6 like instanceID's 12831856, so the
    /// lookups reach it through the else branch of bucket 6.
    /// </summary>
    private IdName appTypeIDField;
    
    private bool appTypeIDFieldSpecified;
    
    /// <summary>
    /// Backing list for association, the only list-typed field here. It starts null, and
    /// getElementInstance creates new items of its element type.
    /// </summary>
    private System.Collections.Generic.List<SubClientAndDataBaseAssociation> associationField;
    
    /// <summary>
    /// Becomes true when a list is assigned to association. Adding or removing items in an existing
    /// list does not touch it.
    /// </summary>
    private bool associationFieldSpecified;
    
    /// <summary>
    /// Backing value for backupsetID, whose id 13699195 falls in bucket 5.
    /// </summary>
    private IdName backupsetIDField;
    
    private bool backupsetIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39716112L)]
    [ProtoMember(2438694L)]
    public IdName clientID
    {
      get
      {
        return this.clientIDField;
      }
      set
      {
        this.clientIDField = value;
        // Setting this flag is what makes getFieldValue report the field as set. Assigning null
        // still sets it.
        this.clientIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether clientID was ever assigned. The setter below is empty, so writing this
    /// property changes nothing.
    /// </summary>
    public bool isclientIDSet
    {
      get
      {
        return this.clientIDFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39716114L)]
    [ProtoMember(12831856L)]
    public IdName instanceID
    {
      get
      {
        return this.instanceIDField;
      }
      set
      {
        this.instanceIDField = value;
        // The flag becomes true whether or not the value is null.
        this.instanceIDFieldSpecified = true;
      }
    }

    public bool isinstanceIDSet
    {
      get
      {
        return this.instanceIDFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39716113L)]
    [ProtoMember(6306646L)]
    public IdName appTypeID
    {
      get
      {
        return this.appTypeIDField;
      }
      set
      {
        this.appTypeIDField = value;
        // Marks appTypeID as assigned, including when the value is null.
        this.appTypeIDFieldSpecified = true;
      }
    }

    public bool isappTypeIDSet
    {
      get
      {
        return this.appTypeIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("association",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.SubClientAndDataBaseAssociation")]
    [LocaleMsg(messageId = 39716116L)]
    [ProtoMember(13163649L)]
    public System.Collections.Generic.List<SubClientAndDataBaseAssociation> association
    {
      get
      {
        return this.associationField;
      }
      set
      {
        this.associationField = value;
        // Only the list reference is stored. Later changes made through the caller's reference are
        // visible here.
        this.associationFieldSpecified = true;
      }
    }

    public bool isassociationSet
    {
      get
      {
        return this.associationFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 39716115L)]
    [ProtoMember(13699195L)]
    public IdName backupsetID
    {
      get
      {
        return this.backupsetIDField;
      }
      set
      {
        this.backupsetIDField = value;
        // Marks backupsetID as assigned, including when the value is null.
        this.backupsetIDFieldSpecified = true;
      }
    }

    public bool isbackupsetIDSet
    {
      get
      {
        return this.backupsetIDFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// Returns the class name, namespace and class id. The id is the same value used in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSQLSubclientDatabaseAssociationReq", "ApiMsg", 1983130327);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assignment flag.
        /// Example: 2438694 % 10 = 4 selects the first case, and the exact compare picks clientID.
        /// An id that lands in a bucket but matches no field leaves the switch and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // clientID
                    if ((fieldId == 2438694)) // ref - clientID
                        {
                        // A null reference is replaced with a new empty IdName, so the caller
                        // always receives an object. The false return says nothing was assigned,
                        // and the new object is not stored here.
                        if ((this.clientID == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientID;
                            // This returns the stored assignment flag rather than a constant.
                            return this.clientIDFieldSpecified;
                        }
                        }
                    break;
                case 5:
                    // backupsetID
                    if ((fieldId == 13699195)) // ref - backupsetID
                        {
                        if ((this.backupsetID == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupsetID;
                            return this.backupsetIDFieldSpecified;
                        }
                        }
                    break;
                // Bucket 6 holds two fields, because 12831856 % 10 and 6306646 % 10 both give 6.
                // The instanceID id is compared first, and appTypeID is tested in the else branch.
                case 6:
                    // instanceID
                    if ((fieldId == 12831856)) // ref - instanceID
                        {
                        if ((this.instanceID == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instanceID;
                            return this.instanceIDFieldSpecified;
                        }
                        }
                    else
                    {
                        // appTypeID
                        if ((fieldId == 6306646)) // ref - appTypeID
                            {
                            if ((this.appTypeID == null))
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.appTypeID;
                                return this.appTypeIDFieldSpecified;
                            }
                            }
                    }
                    break;
                case 9:
                    // association
                    if ((fieldId == 13163649)) // list - association
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate it without a null check. That new list is not stored on this
                        // object.
                        if ((this.association == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SubClientAndDataBaseAssociation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, including ids that only
            // share a bucket with a local field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so the matching is...Set flag
        /// becomes true. The cast throws InvalidCastException when the object is not of the field's
        /// type, and unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // clientID
                    if ((fieldId == 2438694)) // ref - clientID
                    {
                        this.clientID = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    // backupsetID
                    if ((fieldId == 13699195)) // ref - backupsetID
                    {
                        this.backupsetID = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // instanceID
                    if ((fieldId == 12831856)) // ref - instanceID
                    {
                        this.instanceID = ((IdName)(fieldValue));
                        return;
                    }
                    else
                    {
                        // appTypeID
                        if ((fieldId == 6306646)) // ref - appTypeID
                        {
                            // Reached only when the id in bucket 6 is not instanceID's id.
                            this.appTypeID = ((IdName)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    // association
                    if ((fieldId == 13163649)) // list - association
                    {
                        // Keeps the caller's list object itself; no copy is made.
                        this.association = ((System.Collections.Generic.List<SubClientAndDataBaseAssociation>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map. The empty switch matches nothing, so every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a blank item for a list field so generic code can fill it and add it. Only id
        /// 13163649 produces an object, a new SubClientAndDataBaseAssociation. Every other id
        /// returns null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 9:
                    if ((fieldId == 13163649)) // list - association
                    {
                        return new SubClientAndDataBaseAssociation();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id because this class declares no map fields. getMapValueInstance
        /// below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, the reverse of the names used in getFieldDef. The
        /// string switch is case-sensitive, and unmatched names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                case "instanceID":
                    return 12831856;
                case "appTypeID":
                    return 6306646;
                case "association":
                    return 13163649;
                case "backupsetID":
                    return 13699195;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by id: its name, type kind, id and two flags. All five fields use
        /// PrimitiveType.class_. Only association passes true as the fourth argument, which marks
        /// it as the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // clientID
                    if ((fieldId == 2438694)) // ref - clientID
                        {
                        return new Fdef("clientID", PrimitiveType.class_, 2438694, false, false);
                        }
                    break;
                case 5:
                    // backupsetID
                    if ((fieldId == 13699195)) // ref - backupsetID
                        {
                        return new Fdef("backupsetID", PrimitiveType.class_, 13699195, false, false);
                        }
                    break;
                case 6:
                    // instanceID
                    if ((fieldId == 12831856)) // ref - instanceID
                        {
                        return new Fdef("instanceID", PrimitiveType.class_, 12831856, false, false);
                        }
                    else
                    {
                        // appTypeID
                        if ((fieldId == 6306646)) // ref - appTypeID
                            {
                            return new Fdef("appTypeID", PrimitiveType.class_, 6306646, false, false);
                            }
                    }
                    break;
                case 9:
                    // association
                    if ((fieldId == 13163649)) // list - association
                    {
                        return new Fdef("association", PrimitiveType.class_, 13163649, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("clientID", PrimitiveType.class_, 2438694, false, false));
            a.Add(new Fdef("instanceID", PrimitiveType.class_, 12831856, false, false));
            a.Add(new Fdef("appTypeID", PrimitiveType.class_, 6306646, false, false));
            a.Add(new Fdef("association", PrimitiveType.class_, 13163649, true, false));
            a.Add(new Fdef("backupsetID", PrimitiveType.class_, 13699195, false, false));
            return a;
        }

        /// <summary>
        /// Rebuilds the requested attribute from those declared on the property. If a known id is
        /// asked for an attribute kind it does not carry, the method returns null instead of asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    // clientID
                    if ((fieldId == 2438694)) // ref - clientID
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716112 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438694);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                        }
                    break;
                case 5:
                    // backupsetID
                    if ((fieldId == 13699195)) // ref - backupsetID
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716115 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13699195);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                        }
                    break;
                case 6:
                    // instanceID
                    if ((fieldId == 12831856)) // ref - instanceID
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716114 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831856);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                        }
                    else
                    {
                        // appTypeID
                        if ((fieldId == 6306646)) // ref - appTypeID
                            {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716113 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6306646);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                            }
                    }
                    break;
                case 9:
                    // association
                    if ((fieldId == 13163649)) // list - association
                    {
                        switch (attributeName)
                        {
                            // Only association answers ListAttribute, which names its element type
                            // as a string.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.SubClientAndDataBaseAssociation");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716116 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13163649);
                            case AttributeEnum.XmlElementAttribute:
                                // Unlike the other fields, the element name is given explicitly
                                // here, matching the XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand. Any other kind yields null, and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983130327);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientDatabaseAssociationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
