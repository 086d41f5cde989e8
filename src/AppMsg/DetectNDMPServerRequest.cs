/*
 * Holds seven optional request fields (NDMP server details, vendor type, a media agent, a list of
 * access nodes, a client id, a plan id and a listen port) and records, for each one, whether it
 * has been assigned. Each property setter stores the value and raises a matching flag, and the
 * isXSet properties expose that flag. The override methods offer the same fields through numeric
 * ids: a caller can map a name to an id, read or write by id, and ask for field definitions and
 * attribute objects. Each of these methods picks a branch by the last decimal digit of the id,
 * then checks the exact id. Ids that are not matched go to ProcessingInfoBase, except in the
 * element, map-key, map-value and class-attribute lookups, which return null or their own results.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The number 519397392 in ProtoClass also appears in getClassDef and getClassAttribute. All
    /// three must match, since the runtime class description is built by hand in those methods and
    /// not read from these attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(519397392)]
    [XmlRoot("App_DetectNDMPServerRequest", Namespace = "", IsNullable = false)]
    public class DetectNDMPServerRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each field has a companion bool flag. Only the property setter raises the flag, and no
        /// shown code clears it. Assigning null to a reference-typed property still marks that
        /// property as set.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        private bool ndmpServerDetailsFieldSpecified;
        private VendorType vendorTypeField;
        private bool vendorTypeFieldSpecified;
        private MediaAgentEntity detectMediaAgentField;
        private bool detectMediaAgentFieldSpecified;
        private List<GenericEntity> backupDataAccessNodesField;
        private bool backupDataAccessNodesFieldSpecified;
        private ulong clientIdField;
        private bool clientIdFieldSpecified;
        private int planIdField;
        private bool planIdFieldSpecified;
        private uint listenPortField;
        private bool listenPortFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308957)]
        [ProtoMember(453670)]
        public NDMPServerDetails ndmpServerDetails
        {
          get
          {
            return ndmpServerDetailsField;
          }
          set
          {
            ndmpServerDetailsField = value;
            ndmpServerDetailsFieldSpecified = true;
          }
        }

        /// <summary>
        /// The setter ignores whatever is assigned, so this flag changes only through the
        /// ndmpServerDetails setter.
        /// </summary>
        public bool isndmpServerDetailsSet
        {
          get { return ndmpServerDetailsFieldSpecified; }
          set {}
        }
        
         
        /// <summary>
        /// The default is NONE. The companion flag is the only way to tell an explicit NONE from a
        /// field that was never assigned.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = VendorType.NONE)]
        [LocaleMsg(messageId = 36308959)]
        [ProtoMember(6472866)]
        public VendorType vendorType
        {
          get
          {
            return vendorTypeField;
          }
          set
          {
            vendorTypeField = value;
            vendorTypeFieldSpecified = true;
          }
        }

        /// <summary>
        /// As with the other isXSet properties, the setter does nothing, so assigning false here
        /// does not clear the flag.
        /// </summary>
        public bool isvendorTypeSet
        {
          get { return vendorTypeFieldSpecified; }
          set {}
        }
        
         
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36310489)]
        [ProtoMember(13993092)]
        public MediaAgentEntity detectMediaAgent
        {
          get
          {
            return detectMediaAgentField;
          }
          set
          {
            detectMediaAgentField = value;
            detectMediaAgentFieldSpecified = true;
          }
        }

        public bool isdetectMediaAgentSet
        {
          get { return detectMediaAgentFieldSpecified; }
          set {}
        }
        
         
        /// <summary>
        /// The setter replaces the list reference outright. Items added to the returned list later
        /// do not touch the flag; only a fresh assignment does.
        /// </summary>
        [XmlElement("backupDataAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(2104193)]
        public List<GenericEntity> backupDataAccessNodes
        {
          get
          {
            return backupDataAccessNodesField;
          }
          set
          {
            backupDataAccessNodesField = value;
            backupDataAccessNodesFieldSpecified = true;
          }
        }

        /// <summary>
        /// True once any list, including null, has been assigned through backupDataAccessNodes.
        /// </summary>
        public bool isbackupDataAccessNodesSet
        {
          get { return backupDataAccessNodesFieldSpecified; }
          set {}
        }
        
         
        /// <summary>
        /// A 64-bit unsigned id written as an XML attribute. getFieldValue returns it boxed as
        /// ulong.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36316159)]
        [ProtoMember(2438726)]
        public ulong clientId
        {
          get
          {
            return clientIdField;
          }
          set
          {
            clientIdField = value;
            clientIdFieldSpecified = true;
          }
        }

        public bool isclientIdSet
        {
          get { return clientIdFieldSpecified; }
          set {}
        }
        
         
        /// <summary>
        /// The default is 0, the same as the field's initial value, so isplanIdSet is the only way
        /// to tell an explicit 0 from an unset plan id.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(4091428)]
        public int planId
        {
          get
          {
            return planIdField;
          }
          set
          {
            planIdField = value;
            planIdFieldSpecified = true;
          }
        }

        public bool isplanIdSet
        {
          get { return planIdFieldSpecified; }
          set {}
        }
        
         
        /// <summary>
        /// Stored as uint, so writes through setFieldValue must pass a boxed uint, not an int.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36308958)]
        [ProtoMember(1367784)]
        public uint listenPort
        {
          get
          {
            return listenPortField;
          }
          set
          {
            listenPortField = value;
            listenPortFieldSpecified = true;
          }
        }

        public bool islistenPortSet
        {
          get { return listenPortFieldSpecified; }
          set {}
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must equal the ProtoClass value
        /// on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("DetectNDMPServerRequest", "AppMsg", 519397392);
        }

        /// <summary>
        /// Returns whether the field counts as set and puts the current value into fieldValue. For
        /// reference-typed fields, a null value gives a new empty instance and false, even when the
        /// flag is true. For example, after detectMediaAgent = null, asking for 13993092 gives a
        /// new MediaAgentEntity and false. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of each id picks the case: 453670 gives 0, 13993092 gives 2, 2104193
            // gives 3, 1367784 gives 4, 6472866 and 2438726 both give 6, and 4091428 gives 8. A
            // new field must be added under the case for its id's last digit, or the lookup will
            // fall through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (453670 == fieldId)
                    {
                        if (ndmpServerDetails == null)
                        {
                            // The placeholder instance goes only to the caller and is not stored
                            // in the field, so the object stays unchanged and the flag is
                            // untouched.
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = ndmpServerDetails;
                            return ndmpServerDetailsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (13993092 == fieldId)
                    {
                        if (detectMediaAgent == null)
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = detectMediaAgent;
                            return detectMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (2104193 == fieldId)
                    {    
                        if (backupDataAccessNodes == null)
                        {
                            // An empty list goes back instead of null, so callers can iterate
                            // without a null check. They still learn that the field is unset from
                            // the false result.
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupDataAccessNodes;
                            return backupDataAccessNodesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (1367784 == fieldId)
                    {
                        // Value-typed fields have no null case. The current value, possibly the
                        // type default, is boxed and returned alongside the flag.
                        fieldValue = listenPort;
                        return listenPortFieldSpecified;
                    }
                    break;
                case 6:
                    if (6472866 == fieldId)
                    {
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (2438726 == fieldId)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (4091428 == fieldId)
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also raises that
        /// field's flag. The casts unbox directly: a boxed value of another numeric type, such as
        /// an int passed for listenPort, or a null passed for a value-typed field, throws instead
        /// of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (453670 == fieldId) 
                    {
                        ndmpServerDetails = (NDMPServerDetails)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (13993092 == fieldId)
                    {
                        detectMediaAgent = (MediaAgentEntity)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (2104193 == fieldId)
                    {
                        // A null is accepted here and stored, and the flag becomes true, so a
                        // later getFieldValue reports an empty list with false.
                        backupDataAccessNodes = (List<GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (1367784 == fieldId)
                    {
                        listenPort = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (6472866 == fieldId)
                    {
                        vendorType = (VendorType)fieldValue;
                        return;
                    }
                    else if (2438726 == fieldId)
                    {
                        // Needs a boxed ulong. A boxed long or int with the same number fails the
                        // unboxing cast.
                        clientId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (4091428 == fieldId)
                    {
                        planId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map fields, so the switch is empty and every call is passed to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for the list field when its contents are filled in item by item.
        /// 2104193 gives a new GenericEntity. Any other id, including ids the base class might
        /// know, gives null, because this method does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (2104193 == fieldId)
                    {
                        return new GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names and returns the same ids used in the
        /// ProtoMember attributes. Any other name, such as "ListenPort" with a capital L, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "ndmpServerDetails":
                    return 453670;
                case "vendorType":
                    return 6472866;
                case "detectMediaAgent":
                    return 13993092;
                case "backupDataAccessNodes":
                    return 2104193;
                case "clientId":
                    return 2438726;
                case "planId":
                    return 4091428;
                case "listenPort":
                    return 1367784;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new definition on every call. The fourth constructor argument is true only for
        /// backupDataAccessNodes, the single List-typed field. The fifth is true only for
        /// vendorType, the single enum-typed field. These flags and the types must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (453670 == fieldId)
                    {
                        // NDMPServerDetails is a reference type, so its PrimitiveType is class_,
                        // the same as for the entity and list fields.
                        return new Fdef("ndmpServerDetails", PrimitiveType.class_, 453670, false, false);
                    }
                    break;
                case 2:
                    if (13993092 == fieldId)
                    {
                        return new Fdef("detectMediaAgent", PrimitiveType.class_, 13993092, false, false);
                    }
                    break;
                case 3:
                    if (2104193 == fieldId)
                    {
                        return new Fdef("backupDataAccessNodes", PrimitiveType.class_, 2104193, true, false);
                    }
                    break;
                case 4:
                    if (1367784 == fieldId)
                    {
                        return new Fdef("listenPort", PrimitiveType.uint_, 1367784, false, false);
                    }
                    break;
                case 6:
                    if (6472866 == fieldId)
                    {
                        return new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true);
                    }
                    else if (2438726 == fieldId)
                    {
                        return new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (4091428 == fieldId)
                    {
                        return new Fdef("planId", PrimitiveType.int_, 4091428, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions after those from the base class. The value-typed
        /// fields come first and the class-typed ones after, which differs from the order the
        /// fields are declared in. Each entry repeats the matching getFieldDef result and must be
        /// kept in step with it when a field is added or changed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new Fdef("vendorType", PrimitiveType.enum_, 6472866, false, true));
            fieldsList.Add(new Fdef("clientId", PrimitiveType.ulong_, 2438726, false, false));
            fieldsList.Add(new Fdef("planId", PrimitiveType.int_, 4091428, false, false));
            fieldsList.Add(new Fdef("listenPort", PrimitiveType.uint_, 1367784, false, false));
            fieldsList.Add(new Fdef("ndmpServerDetails", PrimitiveType.class_, 453670, false, false));
            fieldsList.Add(new Fdef("detectMediaAgent", PrimitiveType.class_, 13993092, false, false));
            fieldsList.Add(new Fdef("backupDataAccessNodes", PrimitiveType.class_, 2104193, true, false));
            return fieldsList;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property and returns a new object
        /// on every call. For a known id, an attribute kind not declared on that property gives
        /// null rather than going to base. For example, planId with LocaleMsgAttribute gives null.
        /// Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (453670 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id must match the LocaleMsg attribute on
                                // ndmpServerDetails. Each branch below mirrors its property's
                                // attributes in the same way.
                                return new LocaleMsgAttribute() { messageId = 36308957 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(453670);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (13993092 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310489 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13993092);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (2104193 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // The element type name passed here matches the List attribute on
                                // backupDataAccessNodes and the item type that getElementInstance
                                // creates.
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2104193);
                            case AttributeEnum.XmlElementAttribute:
                                // Only this field passes an explicit element name to
                                // XmlElementAttribute, just as its property attribute does.
                                return new XmlElementAttribute("backupDataAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (1367784 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308958 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1367784);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (6472866 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // The default here must stay equal to the DefaultValue on the
                                // vendorType property, which is NONE.
                                return new DefaultValueAttribute() { defaultValue = VendorType.NONE };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308959 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866);
                            default:
                                return null;
                        }
                    }
                    else if (2438726 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316159 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (4091428 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Mirrors the planId property's DefaultValue of 0. planId has no
                                // LocaleMsg, so that attribute kind gives null here.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4091428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class. Any other attribute
        /// kind gives null, and unlike the field lookups this method never calls base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519397392);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the XmlRoot
                    // attribute on the class, so that both descriptions name the same XML root.
                    return new XmlRootAttribute("App_DetectNDMPServerRequest") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
