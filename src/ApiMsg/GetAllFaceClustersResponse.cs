/*
 * Defines the response message for listing face clusters: an optional GenericResp named
 * genericError and an optional list of FaceCluster entries. Each property setter marks its field
 * as supplied. The id-keyed methods inherited from ProcessingInfoBase read, write and describe
 * these fields by numeric id. getFieldDef and getAllFields report their types, and
 * getElementInstance supplies a new FaceCluster for the list, so generic code can handle the
 * message without the typed properties. Ids, names and attribute requests that do not belong to
 * these two fields fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988506818)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersResponse", Namespace="", IsNullable=false)]
    public class GetAllFaceClustersResponse : ProcessingInfoBase {
        
        private GenericResp genericErrorField;
        /// <summary>
        /// Set only by the genericError setter and never cleared here; read by isgenericErrorSet
        /// and getFieldValue.
        /// </summary>
        private bool genericErrorFieldSpecified;
        
        private List<FaceCluster> clustersField;
        /// <summary>
        /// Set only by the clusters setter; it stays true even if the list assigned was null.
        /// </summary>
        private bool clustersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716374)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            // Assignments are ignored; only the property setter changes the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.FaceCluster")]
        [LocaleMsg(messageId=39716373)]
        [ProtoMember(6761913)]
        public List<FaceCluster> clusters {
            get {
                return this.clustersField;
            }
            set {
                // Assigning null still marks the list as set, but getFieldValue checks for null
                // first and then reports it unset.
                this.clustersField = value;
                this.clustersFieldSpecified = true;
            }
        }
        
        public bool isclustersSet {
            get {
                return this.clustersFieldSpecified;
            }
            // Assignments are ignored, as with the other set-flags.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetAllFaceClustersResponse", "ApiMsg", 1988506818);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Prefilter on the last digit: clusters (6761913) ends in 3 and genericError
			// (15230577) ends in 7, so an id ending in any other digit goes straight to the base
			// class.
			if (fieldId % 10 != 3 && fieldId % 10 != 7)
				return base.getFieldValue(fieldId, ref fieldValue);
            switch (fieldId) { 
                case 6761913: //clusters
					// A null list is reported as unset with a new empty list in fieldValue, so
					// callers never receive null for this field.
					if (clusters == null) {
                        fieldValue = new List<FaceCluster>();
                        return false; // List not set
                    }
					// When the list is non-null, the same instance is handed out, so changes made
					// through fieldValue affect this message.
					fieldValue = clusters;
                    return clustersFieldSpecified;
                case 15230577: //genericError
					// As with clusters, a null genericError yields a new empty GenericResp and
					// false.
					if (genericError == null) {
                        fieldValue = new GenericResp();
                        return false; // Class not set
                    }
					fieldValue = genericError;
                    return genericErrorFieldSpecified;
			default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
			if (fieldId % 10 != 3 && fieldId % 10 != 7)
				{ base.setFieldValue(fieldId, fieldValue); return; }
            switch (fieldId) {
                case 6761913: //clusters
                     // The cast requires a List<FaceCluster>; null passes the cast and still marks
                     // the field set.
                     this.clusters = (List<FaceCluster>) fieldValue; return;
                case 15230577: //genericError
                     this.genericError = (GenericResp) fieldValue; return;
			default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
			// A last digit of 3 identifies the list field. For clusters a new empty FaceCluster is
			// returned; other ids, and all other digits, get null without consulting the base
			// class.
			case 3: //List
				switch (fieldId) {
					case 6761913: return new FaceCluster();
					default: return null;
				}
			default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
			// There are no map fields, so null is returned for every id.
			default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
			default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericError":
                    return 15230577;
                case "clusters":
                    return 6761913;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 != 3 && fieldId % 10 != 7)
				return base.getFieldDef(fieldId);
            switch (fieldId) {
                case 6761913:
					// The fourth argument is true only for clusters, the one List-typed field in
					// this class.
					return new Fdef("clusters", PrimitiveType.class_, 6761913, true, false);
                case 15230577:
					return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
			default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            
					// Appended after the base fields in the order genericError, then clusters.
					list.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
					list.Add(new Fdef("clusters", PrimitiveType.class_, 6761913, true, false));
            
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 != 3 && fieldId % 10 != 7)
				return base.getFieldAttribute(fieldId, attributeName);
            switch (fieldId) {
                case 6761913: {
                    switch (attributeName) {
                        // Mirrors the attributes on the clusters property, including the List
                        // attribute that names ApiMsg.FaceCluster as its element type; undeclared
                        // kinds give null.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clusters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.FaceCluster");
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716373};
                        case AttributeEnum.ProtoMember: return new ProtoMember(6761913);
                        default: return null;
                    }
                }
                case 15230577: {
                    switch (attributeName) {
                        // genericError's XmlElement carries no element name, unlike that of
                        // clusters, matching its property declaration.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716374};
                        case AttributeEnum.ProtoMember: return new ProtoMember(15230577);
                        default: return null;
                    }
                }

			default: return base.getFieldAttribute(fieldId, attributeName);
			}		
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988506818);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersResponse"){Namespace="", IsNullable=false};
			// Only the four class-level attributes are reported; any other kind gives null without
			// a base lookup.
			default: return null;
			}		
		}		

    }
	
}
