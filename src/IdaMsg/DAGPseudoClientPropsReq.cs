/*
 * Carries a single optional client entity, mirrored by a flag that records whether it was
 * assigned. The typed property and the id-driven accessors share one backing field, and
 * setFieldValue writes through the property so the flag follows. Each id-based lookup uses the
 * last digit of the id as a first switch and the full id as a second. Unmatched ids go to
 * ProcessingInfoBase. The attribute methods recreate the class and property attributes as new
 * objects.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(379677153)]
    public class DAGPseudoClientPropsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Only the clientEntity setter in this class writes it, so the flag below rises with every
        /// write.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        /// <summary>
        /// Public, so callers can set or clear it directly. It may then be true with a null entity,
        /// or false with one present.
        /// </summary>
        public bool clientEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // Every assignment raises the flag, even null, and nothing in this class lowers it
                // again.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter; only reading is meaningful.
        /// </summary>
        public bool
        isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 379677153 matches the ProtoClass attribute on the type and in getClassAttribute;
        /// change them together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DAGPseudoClientPropsReq", "IdaMsg", 379677153);
        }
        
        /// <summary>
        /// Returns the field's set flag and outputs its value. Example: 6586254 % 10 = 4, so case 4
        /// is taken and the exact id matches. An id like 6586264 ends in 4 too, but it misses the
        /// inner switch and falls to the base.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4: //class
                {
                    switch (fieldId)
                    {
                        case 6586254: //class, repeat:0
                        {
                            // When the entity is null, false is returned along with a new empty
                            // ClientEntity, so fieldValue is never null for this id.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
            
                                return false;
                            }
                            fieldValue = this.clientEntity;
                
                            // The entity exists at this point, but the result still comes from the
                            // flag rather than from the null check.
                            return this.clientEntityFieldSpecified;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            // Reached by every id not declared in this class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4: //class
                {
                    switch (fieldId)
                    {
                        case 6586254: //class, repeat:0
                        {
                            // Assigns through the property so the flag rises. A wrongly typed
                            // value throws InvalidCastException; null passes the cast and still
                            // counts as specified.
                            this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields of its own, every id is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); break;
            } //end switch 0
        }
        
        /// <summary>
        /// No collection fields exist here, so null is returned for every id and the base is never
        /// asked; the map key and value lookups below work the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            } //end switch 0
    
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            } //end switch 0
    
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            } //end switch 0
    
            return null;
        }
        
        /// <summary>
        /// Matches the exact case-sensitive name; "clientEntity" gives 6586254, and everything else
        /// goes to the base.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity":
                {
                    return 6586254; //class
                } //end class
                default: return base.getNameToFieldId(fieldName);
            } //end switch 0
        }

        public override Fdef getFieldDef (int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4: //class
                {
                    switch (fieldId)
                    {
                        case 6586254: //class, repeat:0
                        {
                            return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Inherited field definitions come first, followed by this class's one entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add (new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            return lst;
        }
        
        /// <summary>
        /// Mirrors the attributes on clientEntity. For that id, an attribute kind it lacks returns
        /// null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 4: //class
                {
                    switch (fieldId)
                    {
                        case 6586254: //class, repeat:0
                        {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6586254);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            } //end switch 0
                            return null;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Four attribute kinds are recognised; any other returns null rather than deferring to the
        /// base.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379677153);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGPseudoClientPropsReq"){Namespace = "", IsNullable = false};
            } //end switch 0
            return null;
        }
    }
}
