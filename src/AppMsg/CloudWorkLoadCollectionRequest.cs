/*
 * Carries one optional SubClientEntity, assembly, as a message that both XmlSerializer and the
 * XmlManagedMsg protocol can handle. Its setter raises a Specified flag, which isassemblySet
 * reads. The overrides expose the field under id 12467686 for generic get, set and metadata calls,
 * and most of them pass any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization; 
using XmlManagedMsg;


namespace AppMsg
{	
	/// <summary>
	/// The ProtoClass id and the XmlRoot name are repeated as literals in getClassDef and
	/// getClassAttribute, so any change here must be made there too.
	/// </summary>
	[global::System.Xml.Serialization.XmlRoot("App_CloudWorkLoadCollectionRequest", Namespace = "", IsNullable = false)]
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(513491621)]

public class CloudWorkLoadCollectionRequest : ProcessingInfoBase {
	
	private CvEntitiesMsg.SubClientEntity assemblyField;
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember( 12467686 )]
	public CvEntitiesMsg.SubClientEntity assembly {
		get {
			return this.assemblyField;
		}
		// The flag rises on every assignment, including null, and nothing here lowers it.
		set {
			this.assemblyField = value;
			this.assemblyFieldSpecified = true;
		}
	}
	
	private bool assemblyFieldSpecified;
	
    // To check if all fields marked as optional where sent by server
    public bool isassemblySet {
        get {
            return this.assemblyFieldSpecified;
        }
        // Discards the value, so assigning false does not clear the flag.
        set {
            // setter is not required but it helps in de-serialization
        }
    }
	
	

        public override Cdef getClassDef()  {
            return new Cdef("CloudWorkLoadCollectionRequest","AppMsg",513491621);
        }

        /// <summary>
        /// The id 12467686 ends in 6, so it is found under case 6, and any other id goes to the
        /// base class. A null assembly yields a new empty SubClientEntity and false, so the caller
        /// gets an object rather than null; that object is not kept in the field.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12467686:
                            if (this.assembly == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false;}
                            fieldValue = this.assembly;
                            return this.assemblyFieldSpecified;
                    } break;
			} return base.getFieldValue(fieldId, ref fieldValue);
		}


        /// <summary>
        /// Assigning through the property marks assembly as set; a value of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12467686:
                            this.assembly = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                    } break;
            } base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId  % 10) { }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map field exists here, so this and the two map methods return null for every
        /// id without consulting the base class.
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
        /// Exact, case-sensitive match on the property name; the id must stay equal to the
        /// ProtoMember value and to the cases in the other methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "assembly":
                    return 12467686;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12467686:
                            return new Fdef("assembly",XmlManagedMsg.PrimitiveType.class_,12467686,false,false);
                    } break;
			} return base.getFieldDef(fieldId);
		}
	    public override List<Fdef> getAllFields() {
		    List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("assembly",XmlManagedMsg.PrimitiveType.class_,12467686,false,false));
		    return f;
        }

        /// <summary>
        /// For 12467686, any attribute kind other than the two declared on the property returns
        /// null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 12467686:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember :
                                    return new ProtoMember(12467686);
                                case AttributeEnum.XmlElementAttribute :
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default :
                                    return null;
                            }
                    } break;
                } return base.getFieldAttribute(fieldId, attributeName);
		    }

            /// <summary>
            /// Besides the four attributes declared on the class, this also returns a
            /// StoredProcedureAttribute naming AppComputeCloudWorkloads. That attribute exists only
            /// here, so reading the class's custom attributes through reflection will not find it.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract :
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass :
                        return new ProtoClass(513491621);
                    case AttributeEnum.SerializableAttribute :
                        return new global::System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute :
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_CloudWorkLoadCollectionRequest") { Namespace="", IsNullable=false };
                    case AttributeEnum.StoredProcedureAttribute :
                        return new StoredProcedureAttribute() {name = "AppComputeCloudWorkloads"};
                    default :
                        return null;
                }
            }
        }
}
