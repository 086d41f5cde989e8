/*
 * Carries one optional PlanEntity, plan, as a request message for XmlSerializer and the
 * XmlManagedMsg protocol. Its setter raises a Specified flag that isplanSet reads. The overrides
 * expose the field under id 3443497 for generic get, set and metadata calls, and most of them hand
 * other ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization; 
using XmlManagedMsg;


namespace AppMsg
{	
	/// <summary>
	/// The ProtoClass id and XmlRoot name are repeated as literals in getClassDef and
	/// getClassAttribute and must change together with them.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("App_GetStoragePolicyListForPlanReq", Namespace = "", IsNullable = false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(504560321)]

public class GetStoragePolicyListForPlanReq : ProcessingInfoBase {
	
	private CvEntitiesMsg.PlanEntity planField;
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember( 3443497 )]
	public CvEntitiesMsg.PlanEntity plan {
		get {
			return this.planField;
		}
		// Every assignment raises the flag, null included, and nothing here lowers it again.
		set {
			this.planField = value;
			this.planFieldSpecified = true;
		}
	}
	
	private bool planFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        // The value is ignored, so setting false does not clear the flag.
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	

        public override Cdef getClassDef()  {
            return new Cdef("GetStoragePolicyListForPlanReq","AppMsg",504560321);
        }

        /// <summary>
        /// 3443497 ends in 7, so only case 7 can match it. A null plan returns a new empty
        /// PlanEntity and false, and that entity is not stored back into the field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            if (this.plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false;}
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                    } break;
			} return base.getFieldValue(fieldId, ref fieldValue);
		}


        /// <summary>
        /// Going through the property marks plan as set; a value that is not a PlanEntity makes the
        /// cast throw InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                            return;
                    } break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId  % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map field, this and the two map methods return null for every id and do
        /// not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; 3443497 must stay in step with the ProtoMember value
        /// and the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            return new Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false);
                    } break;
			} return base.getFieldDef(fieldId);
		}
	    /// <summary>
	    /// Adds the single plan definition to the end of the base class's list.
	    /// </summary>
	    public override List<Fdef> getAllFields() {
		    List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("plan",XmlManagedMsg.PrimitiveType.class_,3443497,false,false));
		    return f;
        }

        /// <summary>
        /// For 3443497, attribute kinds other than ProtoMember and XmlElementAttribute give null
        /// rather than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3443497:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(3443497);
                                case AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                    return null;
                            }
                    } break;
                } return base.getFieldAttribute(fieldId, attributeName);
		    }

            /// <summary>
            /// Answers only from the four class attributes and returns null for any other kind.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass :
                        return new ProtoClass(504560321);
                    case AttributeEnum.SerializableAttribute :
                        return new global::System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute :
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_GetStoragePolicyListForPlanReq") { Namespace="", IsNullable=false };
                    default :
                        return null;
                }
            }
        }
}
