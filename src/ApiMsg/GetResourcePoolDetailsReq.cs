/*
 * Requests the details of one resource pool, identified by a single entity object stored with a
 * flag that records whether it was assigned. The id-driven accessors recognise only field id
 * 1382730. Because 1382730 % 10 = 0, an id with any other last digit goes straight to
 * ProcessingInfoBase without an exact comparison. The id, name and XML attributes repeated in
 * those methods must match the declaration of the resourcePool property.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Keep the ProtoClass number equal to the ones used in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984251580)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsReq", Namespace="", IsNullable=false)]
    public class GetResourcePoolDetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the entity that names the requested pool; it shares id 1382730 with the pool field
        /// of the response classes but has a different type.
        /// </summary>
        private CvEntitiesMsg.ResourcePoolEntity resourcePoolField;
        
        /// <summary>
        /// Raised by any assignment to resourcePool, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool resourcePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public CvEntitiesMsg.ResourcePoolEntity resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; only assigning resourcePool changes the flag.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetResourcePoolDetailsReq", "ApiMsg", 1984251580);
        }

        /// <summary>
        /// Returns false with a new empty entity when the field is null; otherwise it returns the
        /// stored entity and its flag, and unowned ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    // retrieve element
                    if ((this.resourcePool == null)) {
                        fieldValue = new CvEntitiesMsg.ResourcePoolEntity();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property, raising the flag; a value of another type throws
        /// InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    this.resourcePool = ((CvEntitiesMsg.ResourcePoolEntity)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so the call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = ((int)(fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null for any id, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "resourcePool" is recognised here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            if ((fieldName == "resourcePool")) {
                return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Gives the single class-typed definition for id 1382730 and defers every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one field after whatever the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            return fieldDef;
        }

        /// <summary>
        /// For id 1382730 only ProtoMember and XmlElementAttribute exist; any other kind returns
        /// null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) 
                    // switch
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1382730);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds fresh class-level attributes matching the declaration above; unknown kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // switch
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1984251580);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
