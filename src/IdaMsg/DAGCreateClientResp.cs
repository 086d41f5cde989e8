/*
 * Holds one optional client entity and exposes it two ways: as an ordinary property and through a
 * table of integer field ids used by the generic accessors. The property setter stores the value
 * and raises a companion flag. getFieldValue and setFieldValue both go through that property, so
 * the flag stays in step whichever path writes. Every id-based method sorts the id by its last
 * digit, then matches the exact id. Anything it does not own is passed to ProcessingInfoBase. The
 * metadata methods return new attribute objects that mirror those declared on the class and
 * property.
 */
namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(380735457)]
    public class DAGCreateClientResp : ProcessingInfoBase {
        
        /// <summary>
        /// Written only by the clientEntity setter in this class, so each write here also raises
        /// the flag below.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        /// <summary>
        /// Public and directly writable, so it can disagree with the entity. It is true after null
        /// is assigned through the property, and false if a caller clears it while an entity is
        /// present.
        /// </summary>
        public bool clientEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Raises the flag on every assignment, null included, so this setter can never clear
            // it.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments compile but change nothing; the flag moves only
        /// through the property or the public field.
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
        /// Name, namespace and the id 380735457, which matches the ProtoClass value on the type and
        /// in getClassAttribute; keep all three in agreement.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DAGCreateClientResp", "IdaMsg", 380735457);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. Example:
        /// 6586254 % 10 is 4, so case 4 is entered and the exact id matches. Another id ending in
        /// 4, such as 6586244, breaks out and goes to the base class.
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
                            // A null entity always returns false and hands back a new empty
                            // ClientEntity rather than null, whatever the flag says.
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
            
                                return false;
                            }
                            fieldValue = this.clientEntity;
                
                            // The entity is present here, but the result still follows the flag,
                            // which is false if the public field was cleared directly.
                            return this.clientEntityFieldSpecified;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            // Every id this class does not own ends up here, so inherited fields resolve through
            // the base.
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
                            // Assigns through the property so the flag is raised. A value of
                            // another type throws InvalidCastException; null is accepted and still
                            // marks the field specified.
                            this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
                            return;
                        } //end class
                    } //end switch 1
                } break; //end class
            } //end switch 0
    
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so every id goes straight to the base class whatever its
        /// last digit.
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
        /// There are no list fields, so every id reaches the default arm and null comes back
        /// without consulting the base; the two map-instance methods below behave the same way.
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
        /// The reverse of the id lookup: the case-sensitive name "clientEntity" yields 6586254, and
        /// any other name is passed to the base.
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
        /// Takes the base list and appends the one field declared here, so inherited fields come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lst = base.getAllFields();
            lst.Add (new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
            return lst;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on clientEntity. For a known id, an attribute kind it
        /// does not carry returns null instead of asking the base.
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
        /// Returns new instances matching the four class attributes. Any other kind yields null,
        /// and the base is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(380735457);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientResp"){Namespace = "", IsNullable = false};
            } //end switch 0
            return null;
        }
    }
}
