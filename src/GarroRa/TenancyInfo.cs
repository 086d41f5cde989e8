/*
 * Holds five optional string values describing a placement (groupArn, groupName, tenancyType,
 * hostId and affinity), each with a public flag set the first time its property is assigned. The
 * id-based accessors give the XmlManagedMsg layer generic read, write and metadata access to those
 * values. Every id-keyed switch has cases for the last digits 1, 2, 4, 6 and 8, one per field, and
 * within each case an equality check picks the exact id. Unmatched ids and names go to
 * ProcessingInfoBase, except in the instance and class-attribute lookups, which return null. Each
 * id is written out in its attribute and in six methods, so an edit must reach all of them.
 */
namespace GarroRa {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(375860142L)]
    [System.Xml.Serialization.XmlRoot("Zentarix_TenancyInfo", Namespace="", IsNullable=false)]
    public class TenancyInfo : ProcessingInfoBase {
        
        private string groupArnField;
        
        /// <summary>
        /// Raised by the groupArn setter and returned by getFieldValue as the presence result. It
        /// is public, so it can be set or cleared independently of the stored string.
        /// </summary>
        public bool groupArnFieldSpecified;
        
        private string groupNameField;
        
        public bool groupNameFieldSpecified;
        
        private string tenancyTypeField;
        
        /// <summary>
        /// Presence flag for tenancyType. Clearing it by hand makes getFieldValue report the value
        /// as absent even though tenancyTypeField still holds it.
        /// </summary>
        public bool tenancyTypeFieldSpecified;
        
        private string hostIdField;
        
        public bool hostIdFieldSpecified;
        
        private string affinityField;
        
        /// <summary>
        /// Presence flag for affinity, set to true by its setter.
        /// </summary>
        public bool affinityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3016542L)]        
        public string groupArn {
            get {
                return this.groupArnField;
            }
            // Assignment always raises the flag, even for null or an empty string, so presence
            // reflects assignment, not content.
            set {
                this.groupArnField = value;
                this.groupArnFieldSpecified = true;
            }
        }
        
        
        public bool isgroupArnSet {
            get {
                return this.groupArnFieldSpecified;
            }
            // Writes are dropped; isgroupArnSet is effectively read-only.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9997738L)]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(175706L)]
        public string tenancyType {
            get {
                return this.tenancyTypeField;
            }
            // Like the other setters, this accepts any string, with no check against a set of
            // allowed values.
            set {
                this.tenancyTypeField = value;
                this.tenancyTypeFieldSpecified = true;
            }
        }
        
        
        public bool istenancyTypeSet {
            get {
                return this.tenancyTypeFieldSpecified;
            }
            // Ignores assignments; change tenancyTypeFieldSpecified to alter the reported state.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13251811L)]
        public string hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        
        
        public bool ishostIdSet {
            get {
                return this.hostIdFieldSpecified;
            }
            // Ignores assignments, so ishostIdSet only mirrors hostIdFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1517864L)]
        public string affinity {
            get {
                return this.affinityField;
            }
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        
        
        public bool isaffinitySet {
            get {
                return this.affinityFieldSpecified;
            }
            // Ignores assignments, like the other is...Set properties.
            set {
            }
        }

		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TenancyInfo", "GarroRa", 375860142);
		}

	    
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Last digits of the five ids: 13251811 is 1, 3016542 is 2, 1517864 is 4, 175706 is 6
		    // and 9997738 is 8. Each digit belongs to one field, so one comparison confirms the
		    // match. Id 175716 also ends in 6, fails the comparison, and is passed to the base.
		    switch (fieldId % 10) {
		        case 1:
		            if ((fieldId == 13251811)) {
		              fieldValue = this.hostId;
		              // The return is hostIdFieldSpecified, not whether the id was found. A known
		              // but unset field returns false with fieldValue set to null.
		              return this.hostIdFieldSpecified;

		            }
		            
		            break;
		        case 2:
		            if ((fieldId == 3016542)) {
		              fieldValue = this.groupArn;
		              return this.groupArnFieldSpecified;

		            }
		            
		            break;
		        case 4:
		            if ((fieldId == 1517864)) {
		              fieldValue = this.affinity;
		              return this.affinityFieldSpecified;

		            }
		            
		            break;
		        case 6:
		            if ((fieldId == 175706)) {
		              fieldValue = this.tenancyType;
		              // tenancyType's value and flag are read together here, so an unset
		              // tenancyType gives a null fieldValue and a false result.
		              return this.tenancyTypeFieldSpecified;

		            }
		            
		            break;
		        case 8:
		            if ((fieldId == 9997738)) {
		              fieldValue = this.groupName;
		              return this.groupNameFieldSpecified;

		            }
		            
		            break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		
		public override void setFieldValue(int fieldId, object fieldValue) {
		    // Same digit-then-id dispatch as getFieldValue. The matching property setter runs, so
		    // the specified flag is raised as a side effect.
		    switch (fieldId % 10) {
		        case 1:
		            if ((fieldId == 13251811)) {
		              // A non-string argument throws InvalidCastException at the cast before any
		              // state changes. A null argument is stored and marks hostId as specified.
		              this.hostId = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		        case 2:
		            if ((fieldId == 3016542)) {
		              this.groupArn = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		        case 4:
		            if ((fieldId == 1517864)) {
		              this.affinity = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		        case 6:
		            if ((fieldId == 175706)) {
		              // Goes through the tenancyType property, so the value and its flag change
		              // together.
		              this.tenancyType = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		        case 8:
		            if ((fieldId == 9997738)) {
		              this.groupName = ((string)(fieldValue));
		              return;

		            }
		            
		            break;
		    }
		    // Reached for any id this class does not own, including ids whose last digit matches a
		    // case here.
		    base.setFieldValue(fieldId, fieldValue);
		}

		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    switch (fieldId % 10) {
		    }
		    // No map-typed fields exist in this class, so the empty switch always passes the call
		    // to the base.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		
		public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    // Returns null for every id. The base is not consulted, so no list or map element
		    // instance comes from here.
		    return null;
		}
		
		
		public override object getMapKeyInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    // Returns null whatever the id, with no base lookup.
		    return null;
		}
		
		
		public override object getMapValueInstance(int fieldId) {
		    switch (fieldId % 10) {
		    }
		    // Null for every id, as with getMapKeyInstance.
		    return null;
		}
		
		
		public override int getNameToFieldId(string fieldName) {
		    // Exact, case-sensitive match on the property names. For example, "hostId" maps to
		    // 13251811, while "HostId" goes to the base.
		    switch (fieldName) {
		        case "groupArn":
		            return 3016542;
		        case "groupName":
		            return 9997738;
		        case "tenancyType":
		            return 175706;
		        case "hostId":
		            return 13251811;
		        case "affinity":
		            return 1517864;
		    }
		    return base.getNameToFieldId(fieldName);
		}
		
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    // Each branch builds a new Fdef with the field's name, string type and id, matching
		    // the entries getAllFields adds.
		    switch (fieldId % 10) {
		        case 1:
		            if ((fieldId == 13251811)) {
		              return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.string_, 13251811, false, false);
		            }
		            
		            break;
		        case 2:
		            if ((fieldId == 3016542)) {
		              return new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.string_, 3016542, false, false);
		            }
		            
		            break;
		        case 4:
		            if ((fieldId == 1517864)) {
		              return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.string_, 1517864, false, false);
		            }
		            
		            break;
		        case 6:
		            if ((fieldId == 175706)) {
		              return new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.string_, 175706, false, false);
		            }
		            
		            break;
		        case 8:
		            if ((fieldId == 9997738)) {
		              return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false);
		            }
		            
		            break;
		    }
		    // The base resolves inherited ids and any id not owned here.
		    return base.getFieldDef(fieldId);
		}
		
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    // The five own definitions follow the base entries, in property declaration order,
		    // which differs from the switch order used elsewhere.
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		    allFields.Add(new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.string_, 3016542, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.string_, 175706, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.string_, 13251811, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.string_, 1517864, false, false));
		    return allFields;
		}

		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    // For an owned id, only ProtoMember and XmlAttributeAttribute produce an attribute.
		    // The ProtoMember is rebuilt with the same id as the property's declaration.
		    switch (fieldId % 10) {
		        case 1:
		            if ((fieldId == 13251811)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(13251811L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                // Owned id with any other attribute kind: null, with no base fallback.
		                return null;
		            }
		            break;
		        case 2:
		            if ((fieldId == 3016542)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(3016542L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            break;
		        case 4:
		            if ((fieldId == 1517864)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(1517864L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            break;
		        case 6:
		            if ((fieldId == 175706)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(175706L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            break;
		        case 8:
		            if ((fieldId == 9997738)) {
		                switch (attributeName) {
		                    case XmlManagedMsg.AttributeEnum.ProtoMember:
		                        return new XmlManagedMsg.ProtoMember(9997738L);
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                }
		                return null;
		            }
		            // The break lets an id ending in 8 other than 9997738 reach the base call.
		            break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    // Rebuilds the four attributes declared on TenancyInfo with the same arguments,
		    // including the XmlRoot element name, empty namespace and IsNullable false. Any other
		    // kind returns null without a base call.
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new XmlManagedMsg.ProtoContract();
		        case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new XmlManagedMsg.ProtoClass(375860142L);
		        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("Zentarix_TenancyInfo") {
		                    Namespace = "",
		                    IsNullable = false};
		    }
		    return null;
		}
    }
}
