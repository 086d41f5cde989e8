/*
 * Defines a request message with three optional attributes: clusterId and userId as integers, and
 * label as a string. Each setter records that its value was supplied. The id-based methods
 * inherited from ProcessingInfoBase read, write and describe the fields by numeric id and return
 * that flag, so an explicit 0 or null can be told apart from an absent value. Lookups first test
 * the id's last digit against those of the three fields, and pass anything else, along with
 * unknown names, to the base class. userId uses the same id, 2829894, as in
 * GetAllFaceClustersRequest.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1980713942)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelRequest", Namespace="", IsNullable=false)]
    public class SetFaceClusterLabelRequest : ProcessingInfoBase {
        
        private int clusterIdField;
        /// <summary>
        /// Set by the clusterId setter and never cleared here; getFieldValue returns it to mark
        /// clusterId as supplied.
        /// </summary>
        private bool clusterIdFieldSpecified;
        
        private string labelField;
        /// <summary>
        /// Set by the label setter, even when the assigned label is null.
        /// </summary>
        private bool labelFieldSpecified;
        
        private int userIdField;
        /// <summary>
        /// Set by the userId setter; same role as the other flags.
        /// </summary>
        private bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716376)]
        [ProtoMember(8291509)]
        public int clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        
        public bool isclusterIdSet {
            get {
                return this.clusterIdFieldSpecified;
            }
            // Assignments are ignored, as with every is...Set property here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716377)]
        [ProtoMember(2064116)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                // Assigning null marks label as set. getFieldValue then returns true with a null
                // value, because this string field has no null check.
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716375)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SetFaceClusterLabelRequest", "ApiMsg", 1980713942);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Prefilter on the last digit: userId 2829894 ends in 4, label 2064116 in 6 and
			// clusterId 8291509 in 9. For example, id 15230577 ends in 7 and goes straight to the
			// base class.
			if (fieldId % 10 != 4 && fieldId % 10 != 6 && fieldId % 10 != 9)
				return base.getFieldValue(fieldId, ref fieldValue);
            switch (fieldId) { 
                case 2829894: //userId
					fieldValue = this.userId;
                    return userIdFieldSpecified;
                case 2064116: //label
					// No null check here: an unset label gives null with false, and a label set to
					// null gives null with true.
					fieldValue = this.label;
                    return labelFieldSpecified;
                case 8291509: //clusterId
					// An unset clusterId gives 0 and false; the return value is the only way to
					// tell this from an explicit 0.
					fieldValue = this.clusterId;
                    return clusterIdFieldSpecified;
			default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
			if (fieldId % 10 != 4 && fieldId % 10 != 6 && fieldId % 10 != 9)
				{ base.setFieldValue(fieldId, fieldValue); return; }
            switch (fieldId) {
                case 2829894: //userId
                     // The int cases unbox: null throws NullReferenceException and a wrong type
                     // throws InvalidCastException. The label case accepts null.
                     this.userId = (int) fieldValue; return;
                case 2064116: //label
                     this.label = (string) fieldValue; return;
                case 8291509: //clusterId
                     this.clusterId = (int) fieldValue; return;
			default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			// This class has no map fields, so every id is forwarded to the base class.
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
			// There are no list fields, so null is returned for every id without a base lookup.
			default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
			default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
			default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // String switches match exactly and are case-sensitive, so a name such as "ClusterId"
            // is not matched here and goes to the base class.
            switch (fieldName) {
                case "clusterId":
                    return 8291509;
                case "label":
                    return 2064116;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 != 4 && fieldId % 10 != 6 && fieldId % 10 != 9)
				return base.getFieldDef(fieldId);
            switch (fieldId) {
                case 2829894:
					return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                case 2064116:
					// label is the only string-typed field; the other two use PrimitiveType.int_.
					return new Fdef("label", PrimitiveType.string_, 2064116, false, false);
                case 8291509:
					return new Fdef("clusterId", PrimitiveType.int_, 8291509, false, false);
			default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, then clusterId, label and userId in that order.
            List<Fdef> list = base.getAllFields();
            
                    list.Add(new Fdef("clusterId", PrimitiveType.int_, 8291509, false, false));
                    list.Add(new Fdef("label", PrimitiveType.string_, 2064116, false, false));
                    list.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 != 4 && fieldId % 10 != 6 && fieldId % 10 != 9)
				return base.getFieldAttribute(fieldId, attributeName);
            switch (fieldId) {
                case 2829894: {
                    switch (attributeName) {
                        // Each case builds new instances that mirror the attributes on the
                        // matching property; an attribute kind not declared there yields null
                        // rather than a base lookup.
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716375};
                        case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 2064116: {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716377};
                        case AttributeEnum.ProtoMember: return new ProtoMember(2064116);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                case 8291509: {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716376};
                        case AttributeEnum.ProtoMember: return new ProtoMember(8291509);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }

			default: return base.getFieldAttribute(fieldId, attributeName);
			}		
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1980713942);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelRequest"){Namespace="", IsNullable=false};
			// Only the four class-level attributes are reported; any other kind gives null without
			// consulting the base class.
			default: return null;
			}		
		}		

    }
	
}
