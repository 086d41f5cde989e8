/*
 * Defines a request message that carries eight optional identifiers: seven ints and an AppId. Each
 * identifier has a public Specified flag that its setter raises, so an unset field can be told
 * apart from one set to 0. The generic accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) dispatch on a numeric field id. They first bucket the id by its last decimal
 * digit, then match the exact id, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId maps property names to the same ids that appear in the ProtoMember attributes,
 * so the attributes, the name table and every dispatch switch must be kept in step when a field is
 * added or renumbered.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number 227072360 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so any change here must be copied to
    /// both.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(227072360)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupReq", Namespace="", IsNullable=false)]
    public class GetSnapsOfSnapBackupReq : ProcessingInfoBase {        
        /// <summary>
        /// Each int backing field starts at 0 and each flag starts at false. Because the flags are
        /// public fields, they are the only way to clear a field back to unset; the properties can
        /// only raise them.
        /// </summary>
        private int copyIdField;
        public bool copyIdFieldSpecified;
        private int jobIdField;
        public bool jobIdFieldSpecified;
        private int smSnapIdField;
        public bool smSnapIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int smVolumeIdField;
        public bool smVolumeIdFieldSpecified;
        private AppId appIdField;
        public bool appIdFieldSpecified;
        private int briviLorIdField;
        public bool briviLorIdFieldSpecified;
        private int controlHostIdField;
        public bool controlHostIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every dispatch switch below matches on, so
        /// 4239216 must stay identical in all of them.
        /// </summary>
        [ProtoMember(4239216)]
        [LocaleMsg(messageId = 1996490803)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // The flag is raised on every assignment, including an assignment of 0, so writing the
            // default value still counts as set.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag only changes through the copyId
        /// setter or by writing copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// jobId's ProtoMember id 633272 ends in 2, which puts it alone in bucket 2 of the dispatch
        /// switches.
        /// </summary>
        [ProtoMember(633272)]
        [LocaleMsg(messageId = 1996490801)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// smSnapId's id 818559 ends in 9, so it is matched in bucket 9.
        /// </summary>
        [ProtoMember(818559)]
        [LocaleMsg(messageId = 1996490799)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int smSnapId {
            get {
                return this.smSnapIdField;
            }
            set {
                this.smSnapIdField = value;
                this.smSnapIdFieldSpecified = true;
            }
        }
        
        public bool issmSnapIdSet {
            get {
                return this.smSnapIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// clientId's id 2438726 ends in 6, so it shares bucket 6 with copyId and controlHostId.
        /// </summary>
        [ProtoMember(2438726)]
        [LocaleMsg(messageId = 1996490804)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// smVolumeId's id 8981071 ends in 1, so it is matched in bucket 1.
        /// </summary>
        [ProtoMember(8981071)]
        [LocaleMsg(messageId = 1996490800)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        
        public bool issmVolumeIdSet {
            get {
                return this.smVolumeIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// appId is the only class-typed member, so it is serialized as an unqualified XML element
        /// rather than an attribute. Assigning null through the setter still raises
        /// appIdFieldSpecified.
        /// </summary>
        [ProtoMember(9142044)]
        [LocaleMsg(messageId = 1996490798)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// briviLorId's id 1107017 ends in 7, so it is matched in bucket 7.
        /// </summary>
        [ProtoMember(1107017)]
        [LocaleMsg(messageId = 1996490802)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// controlHostId's id 11160736 ends in 6, the third member of bucket 6.
        /// </summary>
        [ProtoMember(11160736)]
        [LocaleMsg(messageId = 1996490805)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        
        public bool iscontrolHostIdSet {
            get {
                return this.controlHostIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <summary>
        /// Returns the type name, namespace and the same class number that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef() {
        return new Cdef("GetSnapsOfSnapBackupReq","EVGuiMsg",227072360);
		}
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the flag is false, so an unset int comes back as 0 with a
        /// false result. For example, fieldId 2438726 gives 2438726 % 10 = 6, enters bucket 6, and
        /// matches clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// In C# a negative id yields a negative remainder, which matches no case, so such ids
			// go straight to the base class.
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
				case 1:
					switch(fieldId) {
						case 8981071: 
							fieldValue = smVolumeId;
							return smVolumeIdFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId) {
						case 633272: 
							fieldValue = jobId;
							return jobIdFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044: 
							// A null appId yields a fresh AppId and false, whatever the flag says,
							// so callers never receive null from this field.
							if(appId == null) {
								fieldValue = new AppId();
								return false;
							}
							else {
								fieldValue = appId;
								return appIdFieldSpecified;
							}
					}
					break;
				case 6:
					switch(fieldId) {
						case 4239216: 
							fieldValue = copyId;
							return copyIdFieldSpecified;
						case 2438726: 
							fieldValue = clientId;
							return clientIdFieldSpecified;
						case 11160736: 
							fieldValue = controlHostId;
							return controlHostIdFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 1107017: 
							fieldValue = briviLorId;
							return briviLorIdFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 818559: 
							fieldValue = smSnapId;
							return smSnapIdFieldSpecified;
					}
					break;
			}
			// Reached for any id not declared in this class, including ids whose last digit
			// matched a bucket but whose exact value did not.
			return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. The int casts are unboxing conversions, so fieldValue must be a boxed
        /// int: a boxed long throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
				case 1:
					switch(fieldId) {
						case 8981071: 
							smVolumeId = (int)fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId) {
						case 633272: 
							jobId = (int)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044: 
							// The reference cast accepts null, which stores null while marking the
							// field specified; getFieldValue will then report it as unset.
							appId = ((AppId)(fieldValue));
							return;
					}
					break;
				case 6:
					switch(fieldId) {
						case 4239216: 
							copyId = (int)fieldValue;
							return;
						case 2438726: 
							clientId = (int)fieldValue;
							return;
						case 11160736: 
							controlHostId = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 1107017: 
							briviLorId = (int)fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId) {
						case 818559: 
							smSnapId = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);

        }      
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call is handed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        /// <summary>
        /// No field here is a list, and this method returns null for every id without consulting
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
			}
            return null;

        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not defer to the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
			}
            return null;
        }
        /// <summary>
        /// Also returns null for every id without calling the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
			}
            return null;      
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. Any other name, such as
        /// "CopyId", is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "copyId": return 4239216;
				case "jobId": return 633272;
				case "smSnapId": return 818559;
				case "clientId": return 2438726;
				case "smVolumeId": return 8981071;
				case "appId": return 9142044;
				case "briviLorId": return 1107017;
				case "controlHostId": return 11160736;
			}
			return base.getNameToFieldId(fieldName);

        }
        /// <summary>
        /// Builds a new Fdef on each call, carrying the field name, its primitive kind (class_ for
        /// appId, int_ for the rest) and its id. The two trailing arguments are false for every
        /// field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
				case 1:
					switch(fieldId) {
						// The id 8981071 appears as the switch case, inside the Fdef and in the
						// ProtoMember attribute, and all three must agree.
						case 8981071: return new Fdef("smVolumeId", PrimitiveType.int_, 8981071, false, false);
					}
					break;
				case 2:
					switch(fieldId) {
						case 633272: return new Fdef("jobId", PrimitiveType.int_, 633272, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044: return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
					}
					break;
				case 6:
					switch(fieldId) {
						case 4239216: return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
						case 2438726: return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
						case 11160736: return new Fdef("controlHostId", PrimitiveType.int_, 11160736, false, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 1107017: return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 818559: return new Fdef("smSnapId", PrimitiveType.int_, 818559, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Appends this class's eight fields after whatever the base class returns. appId is added
        /// last, after the int fields, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
			list.Add(new Fdef("jobId", PrimitiveType.int_, 633272, false, false));
			list.Add(new Fdef("smSnapId", PrimitiveType.int_, 818559, false, false));
			list.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
			list.Add(new Fdef("smVolumeId", PrimitiveType.int_, 8981071, false, false));
			list.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
			list.Add(new Fdef("controlHostId", PrimitiveType.int_, 11160736, false, false));
			list.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false));
			return list;
        }
        /// <summary>
        /// For a field declared here, this returns an attribute only when attributeName names
        /// ProtoMember or the XML attribute kind that field actually carries; every other name
        /// returns null without asking the base class. For example, fieldId 9142044 with
        /// XmlAttributeAttribute returns null, because appId is mapped as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int fieldIndex = fieldId % 10;
			switch(fieldIndex) {
				case 1:
					switch(fieldId) {
						case 8981071: 
							switch(attributeName) {
								// Each call constructs a new attribute instance from the same id
								// and settings the property declares.
								case AttributeEnum.ProtoMember: return new ProtoMember(8981071);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId) {
						case 633272: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(633272);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 9142044: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(9142044);
								// The Unqualified form mirrors the XmlElementAttribute on the
								// appId property.
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId) {
						case 4239216: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(4239216);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 2438726: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(2438726);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						case 11160736: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(11160736);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 1107017: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(1107017);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 818559: 
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(818559);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Only ids not declared in this class reach the base class, so base attributes for
			// those ids are preserved.
			return base.getFieldAttribute(fieldId, attributeName);

        }
        /// <summary>
        /// Rebuilds the four class-level attributes with the same values as the declaration above.
        /// Any other attribute name returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(227072360);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// The root element name and settings must match the XmlRootAttribute on the class,
				// or the two views of the metadata will disagree.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapsOfSnapBackupReq"){
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
        }
    }
}
