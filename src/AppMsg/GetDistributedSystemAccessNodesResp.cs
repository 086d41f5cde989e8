/*
 * Carries an optional list of CvEntitiesMsg.ClientEntity entries as a message type derived from
 * ProcessingInfoBase, and lets generic code read, write and describe that list by numeric id or by
 * name. Each id-based method splits the id into fieldId / 10 and fieldId % 10 and reacts only to
 * 8727469. Most of those methods send other ids on to the base class. A backing list and an
 * assignment flag are shared by the property, its flag accessor and getFieldValue. The descriptive
 * overrides rebuild the names, ids and attributes declared on the class and on accessNodes.
 */
namespace AppMsg {
    
    
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(514142049U)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemAccessNodesResp", Namespace="", IsNullable=false)]
    public class GetDistributedSystemAccessNodesResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for accessNodes; null until assigned, and touched by the id-based methods
        /// only through the property.
        /// </summary>
        private global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property and stays true, because no
        /// shown code resets it.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember(8727469L)]
        public global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // The flag is raised even for a null value, so a caller who clears the list still
                // sees isaccessNodesSet as true.
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only; the empty setter discards anything written to it.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            
            // Name, namespace and number repeat the class declaration, and the number equals the
            // ProtoClass value.
            global::XmlManagedMsg.Cdef cdef_0 = new global::XmlManagedMsg.Cdef("GetDistributedSystemAccessNodesResp", "AppMsg", 514142049);
            
            return cdef_0;
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // For 8727469 the split gives 872746 and 9; any other prefix breaks out of the switch
            // and falls through to the base call after it.
            switch (fieldId / 10)
            {
            case 872746:
                switch (fieldId % 10)
                {
                case 9:
                    // A null list yields a new empty list plus false, so the caller always
                    // receives a usable list but learns the field is absent.
                    if (accessNodes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = accessNodes;
                    // The stored list itself is returned, so changes the caller makes to it affect
                    // this message.
                    return accessNodesFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId / 10)
            {
            case 872746:
                switch (fieldId % 10)
                {
                case 9:
                    // The property setter raises the flag; a non-matching type makes the cast
                    // throw InvalidCastException, and null is accepted and stored.
                    accessNodes = ((global::System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                    return;
                default:
                    break;
                }
                // Both unmatched paths break here and end at the single base call below, the same
                // outcome as returning from each case.
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map field exists, so the only branch forwards every call to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            // Creates an empty ClientEntity for each item decoded into accessNodes; every other id
            // gets null, and the base class is not consulted.
            switch (fieldId / 10)
            {
            case 872746:
                switch (fieldId % 10)
                {
                case 9:
                    return new CvEntitiesMsg.ClientEntity();
                    default:
                    return null;
                }
            default:
                break;
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId)
        {
            // No map keys exist here, so null is returned for any id; getMapValueInstance does the
            // same for values.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId (string fieldName)
        {
            // The name lookup returns 8727469, the id the other methods split into 872746 and 9;
            // unknown names go to the base class.
            switch (fieldName)
            {
                case "accessNodes":
                    return 8727469;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId / 10)
            {
            case 872746:
                switch (fieldId % 10)
                {
                case 9:
                    // The fourth argument is true, as for the other list fields here, while the
                    // single response field of SetDistributedSystemClientGroupInfoResp passes
                    // false.
                    return new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false);
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list_0;
            global::XmlManagedMsg.Fdef fdef_0;
            
            // The base list is extended in place with this class's single field, so base fields
            // keep their order ahead of it.
            list_0 = base.getAllFields();

            fdef_0 = new global::XmlManagedMsg.Fdef("accessNodes", global::XmlManagedMsg.PrimitiveType.class_, 8727469U, true, false);
            list_0.Add(fdef_0);

            return list_0;
        }
        
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::XmlManagedMsg.ListAttribute listAttr_0;
            global::System.Xml.Serialization.XmlElementAttribute xtelmattr_0;
            global::XmlManagedMsg.ProtoMember protomattr_0;
            
            switch (fieldId / 10)
            {
            case 872746:
                switch (fieldId % 10)
                {
                case 9:
                    // Returns a new copy of whichever attribute accessNodes declares for the
                    // requested kind; a kind it does not declare returns null without asking the
                    // base class.
                    switch (attributeName)
                    {
                    case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                        listAttr_0 = new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        
                        return listAttr_0;
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        xtelmattr_0 = new global::System.Xml.Serialization.XmlElementAttribute("accessNodes");
                        
                        xtelmattr_0.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                        
                        return xtelmattr_0;
                        case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                        protomattr_0 = new global::XmlManagedMsg.ProtoMember(8727469L);
                        
                        return protomattr_0;
                        default:
                        return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            global::XmlManagedMsg.ProtoContract protoContractAttr_0;
            global::XmlManagedMsg.ProtoClass protoClassAttr_0;
            global::System.SerializableAttribute serAttr_0;
            global::System.Xml.Serialization.XmlRootAttribute xdeclAttr_0;
            
            // Produces a fresh instance of each class-level attribute on request; kinds the class
            // does not carry return null.
            switch (attributeName)
            {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                protoContractAttr_0 = new global::XmlManagedMsg.ProtoContract();
                
                return protoContractAttr_0;
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                protoClassAttr_0 = new global::XmlManagedMsg.ProtoClass(514142049U);
                
                return protoClassAttr_0;
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                serAttr_0 = new global::System.SerializableAttribute();
                
                return serAttr_0;
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                xdeclAttr_0 = new global::System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemAccessNodesResp");
                
                xdeclAttr_0.Namespace = "";
                xdeclAttr_0.IsNullable = false;
                
                return xdeclAttr_0;
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Construction sets nothing, so accessNodes stays null and its flag false until assigned.
        /// </summary>
        public GetDistributedSystemAccessNodesResp() {
        }
    }
}
