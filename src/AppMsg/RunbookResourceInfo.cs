/*
 * Holds the description of one runbook resource as a message object whose fields can be read and
 * written through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a paired specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from an untouched default. The id-based methods first branch on fieldId %
 * 10, then compare the exact id, and pass any id they do not match to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute getters describe the same fourteen
 * fields by name, id, kind and serializer attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// Serializes under the XML root App_RunbookResourceInfo with no namespace. The ProtoClass id
	/// 503475152 is the same id that getClassDef and getClassAttribute report, so all three must
	/// change together.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo", Namespace="", IsNullable=false)]
	[ProtoClass(503475152L)]
	[ProtoContract]
	public class RunbookResourceInfo : ProcessingInfoBase{
		/// <summary>
		/// Every data field has a Boolean partner that starts false and turns true on the first
		/// assignment through its property. Nothing in this class sets a partner back to false, so
		/// a field stays marked as set even after it is reassigned to null or to its default.
		/// </summary>
		private List<AppMsg.RunbookScript> customPostRecoveryVMScriptsField;
		private Boolean customPostRecoveryVMScriptsFieldSpecified;
		private CvEntitiesMsg.RunbookEntity runbookInstanceField;
		private Boolean runbookInstanceFieldSpecified;
		private CvEntitiesMsg.BackupSetEntity backupSetField;
		private Boolean backupSetFieldSpecified;
		private CvEntitiesMsg.CredentialEntity guestCredentialInfoField;
		private Boolean guestCredentialInfoFieldSpecified;
		private RunbookType typeField;
		private Boolean typeFieldSpecified;
		private System.Int32 priorityField;
		private Boolean priorityFieldSpecified;
		private CommonMsg.VSVendor sourceVendorField;
		private Boolean sourceVendorFieldSpecified;
		/// <summary>
		/// The initializer makes powerStatus read NOT_DEPLOYED before any assignment, but
		/// powerStatusFieldSpecified is still false. getFieldValue therefore returns NOT_DEPLOYED
		/// together with false for a fresh object.
		/// </summary>
		private ResourcePowerState powerStatusField = ResourcePowerState.NOT_DEPLOYED;
		private Boolean powerStatusFieldSpecified;
		private List<AppMsg.ResourceValidationResult> validationResultsField;
		private Boolean validationResultsFieldSpecified;
		private System.String destinationNameField;
		private Boolean destinationNameFieldSpecified;
		private OS_TYPE osTypeField;
		private Boolean osTypeFieldSpecified;
		private System.String sourceNameField;
		private Boolean sourceNameFieldSpecified;
		private System.String resourceLinkField;
		private Boolean resourceLinkFieldSpecified;
		private System.Int32 sourceHypervisorIdField;
		private Boolean sourceHypervisorIdFieldSpecified;
		/// <summary>
		/// List fields are written as repeated unqualified child elements. The List attribute names
		/// the element type, and getElementInstance builds that type for the same id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15393451L)]
		[List("AppMsg.RunbookScript")]
		public List<AppMsg.RunbookScript> customPostRecoveryVMScripts {
			// The getter hands back the stored list itself, not a copy, so a caller who adds items
			// changes this object's contents without touching the specified flag.
			get { return this.customPostRecoveryVMScriptsField; }
			set {
				this.customPostRecoveryVMScriptsField = value;
				this.customPostRecoveryVMScriptsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The matching is...Set properties are read-only in effect: their setters discard the
		/// value. The flag can only become true by assigning through the main property or through
		/// setFieldValue, which also uses the property.
		/// </summary>
		public Boolean iscustomPostRecoveryVMScriptsSet {
			get { return this.customPostRecoveryVMScriptsFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("runbookInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15563945L)]
		public CvEntitiesMsg.RunbookEntity runbookInstance {
			get { return this.runbookInstanceField; }
			set {
				this.runbookInstanceField = value;
				this.runbookInstanceFieldSpecified = true;
			}
		}
		public Boolean isrunbookInstanceSet {
			get { return this.runbookInstanceFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("backupSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13164352L)]
		public CvEntitiesMsg.BackupSetEntity backupSet {
			get { return this.backupSetField; }
			set {
				this.backupSetField = value;
				this.backupSetFieldSpecified = true;
			}
		}
		public Boolean isbackupSetSet {
			get { return this.backupSetFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("guestCredentialInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7642525L)]
		public CvEntitiesMsg.CredentialEntity guestCredentialInfo {
			get { return this.guestCredentialInfoField; }
			set {
				this.guestCredentialInfoField = value;
				this.guestCredentialInfoFieldSpecified = true;
			}
		}
		public Boolean isguestCredentialInfoSet {
			get { return this.guestCredentialInfoFieldSpecified; } 
			set {}
		}
		/// <summary>
		/// Scalar fields such as type, priority and the name strings are written as XML attributes,
		/// while object and list fields are written as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610L)]
		public RunbookType type {
			get { return this.typeField; }
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public Boolean istypeSet {
			get { return this.typeFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8944036L)]
		public System.Int32 priority {
			get { return this.priorityField; }
			set {
				this.priorityField = value;
				this.priorityFieldSpecified = true;
			}
		}
		public Boolean isprioritySet {
			get { return this.priorityFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7223619L)]
		public CommonMsg.VSVendor sourceVendor {
			get { return this.sourceVendorField; }
			set {
				this.sourceVendorField = value;
				this.sourceVendorFieldSpecified = true;
			}
		}
		public Boolean issourceVendorSet {
			get { return this.sourceVendorFieldSpecified; } 
			set {}
		}
		/// <summary>
		/// The DefaultValue here matches the field initializer, and getFieldAttribute builds an
		/// equal attribute for id 4566359. Changing the default means changing all three places.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue=(AppMsg.ResourcePowerState.NOT_DEPLOYED))]
		[ProtoMember(4566359L)]
		public ResourcePowerState powerStatus {
			get { return this.powerStatusField; }
			set {
				this.powerStatusField = value;
				this.powerStatusFieldSpecified = true;
			}
		}
		public Boolean ispowerStatusSet {
			get { return this.powerStatusFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6930749L)]
		[List("AppMsg.ResourceValidationResult")]
		public List<AppMsg.ResourceValidationResult> validationResults {
			get { return this.validationResultsField; }
			set {
				this.validationResultsField = value;
				this.validationResultsFieldSpecified = true;
			}
		}
		public Boolean isvalidationResultsSet {
			get { return this.validationResultsFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15629241L)]
		public System.String destinationName {
			get { return this.destinationNameField; }
			set {
				this.destinationNameField = value;
				this.destinationNameFieldSpecified = true;
			}
		}
		public Boolean isdestinationNameSet {
			get { return this.destinationNameFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15105854L)]
		public OS_TYPE osType {
			get { return this.osTypeField; }
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		public Boolean isosTypeSet {
			get { return this.osTypeFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12439878L)]
		public System.String sourceName {
			get { return this.sourceNameField; }
			set {
				this.sourceNameField = value;
				this.sourceNameFieldSpecified = true;
			}
		}
		public Boolean issourceNameSet {
			get { return this.sourceNameFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1257768L)]
		public System.String resourceLink {
			get { return this.resourceLinkField; }
			set {
				this.resourceLinkField = value;
				this.resourceLinkFieldSpecified = true;
			}
		}
		public Boolean isresourceLinkSet {
			get { return this.resourceLinkFieldSpecified; } 
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5324365L)]
		public System.Int32 sourceHypervisorId {
			get { return this.sourceHypervisorIdField; }
			set {
				this.sourceHypervisorIdField = value;
				this.sourceHypervisorIdFieldSpecified = true;
			}
		}
		public Boolean issourceHypervisorIdSet {
			get { return this.sourceHypervisorIdFieldSpecified; } 
			set {}
		}
		/// <summary>
		/// Reports the class name, namespace and class id that ProcessingInfoBase uses to identify
		/// this message type.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("RunbookResourceInfo", "AppMsg", 503475152);
		}
		/// <summary>
		/// Returns true only when the field was assigned, and writes the current value into
		/// fieldValue in either case. The switch on fieldId % 10 narrows the search to a few
		/// candidates before the exact compare. For example, 3575610 % 10 is 0, so it lands in case
		/// 0 and returns type with typeFieldSpecified.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {  
			// Remainders 3 and 7 have no case because no id of this class ends in those digits.
			// Such ids, like any id not matched below, fall through to the base class.
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case 1: 
					if (fieldId == 15393451) {
						// For a null object or list field the caller receives a new empty instance
						// instead of null, and the result is false even if the property was
						// explicitly set to null. The new instance is not stored back into this
						// object.
						if (this.customPostRecoveryVMScripts == null) {
							fieldValue = new List<AppMsg.RunbookScript>();
							return false;
						}
						fieldValue = this.customPostRecoveryVMScripts;
						return this.customPostRecoveryVMScriptsFieldSpecified;
					} else if (fieldId == 15629241) {
						fieldValue = this.destinationName;
						return this.destinationNameFieldSpecified;
					}
					break;
				case 2: 
					if (fieldId == 13164352) {
						if (this.backupSet == null) {
							fieldValue = new CvEntitiesMsg.BackupSetEntity();
							return false;
						}
						fieldValue = this.backupSet;
						return this.backupSetFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 15105854) {
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					}
					break;
				// Three ids end in 5 (15563945, 7642525, 5324365), so this case tests them one
				// after another. A new id ending in 5 must be added here and in every other switch
				// that branches on the same remainder.
				case 5: 
					if (fieldId == 15563945) {
						if (this.runbookInstance == null) {
							fieldValue = new CvEntitiesMsg.RunbookEntity();
							return false;
						}
						fieldValue = this.runbookInstance;
						return this.runbookInstanceFieldSpecified;
					} else if (fieldId == 7642525) {
						if (this.guestCredentialInfo == null) {
							fieldValue = new CvEntitiesMsg.CredentialEntity();
							return false;
						}
						fieldValue = this.guestCredentialInfo;
						return this.guestCredentialInfoFieldSpecified;
					} else if (fieldId == 5324365) {
						// Value-typed fields are boxed into fieldValue and returned as they are. A
						// never-assigned sourceHypervisorId yields 0 with false.
						fieldValue = this.sourceHypervisorId;
						return this.sourceHypervisorIdFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId == 8944036) {
						fieldValue = this.priority;
						return this.priorityFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId == 12439878) {
						fieldValue = this.sourceName;
						return this.sourceNameFieldSpecified;
					} else if (fieldId == 1257768) {
						fieldValue = this.resourceLink;
						return this.resourceLinkFieldSpecified;
					}
					break;
			// Three ids end in 9: sourceVendor, powerStatus and validationResults. Only
			// validationResults, the list among them, gets the empty-instance substitution for
			// null.
			case 9: 
					if (fieldId == 7223619) {
						fieldValue = this.sourceVendor;
						return this.sourceVendorFieldSpecified;
					} else if (fieldId == 4566359) {
						fieldValue = this.powerStatus;
						return this.powerStatusFieldSpecified;
					} else if (fieldId == 6930749) {
						if (this.validationResults == null) {
							fieldValue = new List<AppMsg.ResourceValidationResult>();
							return false;
						}
						fieldValue = this.validationResults;
						return this.validationResultsFieldSpecified;
					}
					break;
			}
			// Reached for every id that matched no branch above, so ids owned by
			// ProcessingInfoBase resolve there.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so every successful call also raises that field's
		/// specified flag. Ids are dispatched the same way as in getFieldValue, and unmatched ids
		/// are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						// The cast throws InvalidCastException if fieldValue has another type. For
						// enum and Int32 fields, a null fieldValue throws NullReferenceException
						// when it is unboxed.
						this.type = (AppMsg.RunbookType)fieldValue;
						return;
					}
					break;
				case 1: 
					if (fieldId == 15393451) {
						// A null list is accepted and stored, and the field is still marked as
						// set.
						this.customPostRecoveryVMScripts = (List<AppMsg.RunbookScript>)fieldValue;
						return;
					} else if (fieldId == 15629241) {
						this.destinationName = (System.String)fieldValue;
						return;
					}
					break;
				case 2: 
					if (fieldId == 13164352) {
						this.backupSet = (CvEntitiesMsg.BackupSetEntity)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 15105854) {
						this.osType = (OS_TYPE)fieldValue;
						return;
					}
					break;
				case 5: 
					if (fieldId == 15563945) {
						this.runbookInstance = (CvEntitiesMsg.RunbookEntity)fieldValue;
						return;
					} else if (fieldId == 7642525) {
						this.guestCredentialInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
						return;
					} else if (fieldId == 5324365) {
						// The value must be a boxed Int32. A boxed long or short with the same
						// number fails the unboxing cast.
						this.sourceHypervisorId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 6: 
					if (fieldId == 8944036) {
						this.priority = (System.Int32)fieldValue;
						return;
					}
					break;
				case 8: 
					if (fieldId == 12439878) {
						this.sourceName = (System.String)fieldValue;
						return;
					} else if (fieldId == 1257768) {
						this.resourceLink = (System.String)fieldValue;
						return;
					}
					break;
			case 9: 
					if (fieldId == 7223619) {
						this.sourceVendor = (CommonMsg.VSVendor)fieldValue;
						return;
					} else if (fieldId == 4566359) {
						this.powerStatus = (ResourcePowerState)fieldValue;
						return;
					} else if (fieldId == 6930749) {
						this.validationResults = (List<AppMsg.ResourceValidationResult>)fieldValue;
						return;
					}
					break;
			}
			// The base class handles ids that are not declared in this class.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh element object for the two list fields, so a reader can fill one item
		/// before appending it to the list. For example, id 15393451 has remainder 1 and yields a
		/// new RunbookScript.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 15393451) {
						return new AppMsg.RunbookScript();
					}
					break;
			case 9:
					if (fieldId == 6930749) {
						return new AppMsg.ResourceValidationResult();
					}
					break;
			}
			// Unlike the other id methods, an unmatched id here returns null directly instead of
			// asking the base class.
			return null;
		}
		/// <summary>
		/// Map key and value factories always return null here, since no field of this class is a
		/// map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// The names match the property names and XML names exactly and are case-sensitive. For
		/// example, "priority" gives 8944036. Any other name, including a differently cased one, is
		/// looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "customPostRecoveryVMScripts": return 15393451;
				case "runbookInstance": return 15563945;
				case "backupSet": return 13164352;
				case "guestCredentialInfo": return 7642525;
				case "type": return 3575610;
				case "priority": return 8944036;
				case "sourceVendor": return 7223619;
				case "powerStatus": return 4566359;
				case "validationResults": return 6930749;
				case "destinationName": return 15629241;
				case "osType": return 15105854;
				case "sourceName": return 12439878;
				case "resourceLink": return 1257768;
				case "sourceHypervisorId": return 5324365;
			} 
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a field descriptor for one id, with the same name, kind and id that getAllFields
		/// lists. In the shown descriptors the fourth constructor argument is true only for the two
		/// list fields, and the fifth only for the four enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.enum_, 3575610u, false, true);
					}
					break;
				case 1: 
					if (fieldId == 15393451) {
						return new Fdef("customPostRecoveryVMScripts", PrimitiveType.class_, 15393451u, true, false);
					} else if (fieldId == 15629241) {
						return new Fdef("destinationName", PrimitiveType.string_, 15629241u, false, false);
					}
					break;
				case 2: 
					if (fieldId == 13164352) {
						return new Fdef("backupSet", PrimitiveType.class_, 13164352u, false, false);
					}
					break;
				case 4: 
					if (fieldId == 15105854) {
						return new Fdef("osType", PrimitiveType.enum_, 15105854u, false, true);
					}
					break;
				case 5: 
					if (fieldId == 15563945) {
						return new Fdef("runbookInstance", PrimitiveType.class_, 15563945u, false, false);
					} else if (fieldId == 7642525) {
						return new Fdef("guestCredentialInfo", PrimitiveType.class_, 7642525u, false, false);
					} else if (fieldId == 5324365) {
						return new Fdef("sourceHypervisorId", PrimitiveType.int_, 5324365u, false, false);
					}
					break;
				case 6: 
					if (fieldId == 8944036) {
						return new Fdef("priority", PrimitiveType.int_, 8944036u, false, false);
					}
					break;
				case 8: 
					if (fieldId == 12439878) {
						return new Fdef("sourceName", PrimitiveType.string_, 12439878u, false, false);
					} else if (fieldId == 1257768) {
						return new Fdef("resourceLink", PrimitiveType.string_, 1257768u, false, false);
					}
					break;
			case 9: 
					if (fieldId == 7223619) {
						return new Fdef("sourceVendor", PrimitiveType.enum_, 7223619u, false, true);
					} else if (fieldId == 4566359) {
						return new Fdef("powerStatus", PrimitiveType.enum_, 4566359u, false, true);
					} else if (fieldId == 6930749) {
						return new Fdef("validationResults", PrimitiveType.class_, 6930749u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's fourteen descriptors. The
		/// nine scalar attribute fields come first, then the five object and list fields. The list
		/// returned by the base class is the one that gets modified and returned.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("type", PrimitiveType.enum_, 3575610u, false, true));
			fields.Add(new Fdef("priority", PrimitiveType.int_, 8944036u, false, false));
			fields.Add(new Fdef("sourceVendor", PrimitiveType.enum_, 7223619u, false, true));
			fields.Add(new Fdef("powerStatus", PrimitiveType.enum_, 4566359u, false, true));
			fields.Add(new Fdef("destinationName", PrimitiveType.string_, 15629241u, false, false));
			fields.Add(new Fdef("osType", PrimitiveType.enum_, 15105854u, false, true));
			fields.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878u, false, false));
			fields.Add(new Fdef("resourceLink", PrimitiveType.string_, 1257768u, false, false));
			fields.Add(new Fdef("sourceHypervisorId", PrimitiveType.int_, 5324365u, false, false));
			fields.Add(new Fdef("customPostRecoveryVMScripts", PrimitiveType.class_, 15393451u, true, false));
			fields.Add(new Fdef("runbookInstance", PrimitiveType.class_, 15563945u, false, false));
			fields.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352u, false, false));
			fields.Add(new Fdef("guestCredentialInfo", PrimitiveType.class_, 7642525u, false, false));
			fields.Add(new Fdef("validationResults", PrimitiveType.class_, 6930749u, true, false));
			return fields;
		}
		/// <summary>
		/// Rebuilds, on demand, the serializer attributes declared on each property, keyed by field
		/// id and attribute kind. A new attribute object is created on every call.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: 
					if (fieldId == 3575610) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(3575610L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known id asked for an attribute kind it does not carry gets null here,
						// not the base class's answer. For example, asking type for ListAttribute
						// returns null.
						return null;
					}
					break;
				case 1: 
					if (fieldId == 15393451) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15393451L);
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.RunbookScript");
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					} else if (fieldId == 15629241) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15629241L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2: 
					if (fieldId == 13164352) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13164352L);
							// backupSet's element attribute is built without an element name,
							// while customPostRecoveryVMScripts and validationResults pass theirs
							// explicitly.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4: 
					if (fieldId == 15105854) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15105854L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5: 
					if (fieldId == 15563945) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(15563945L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					} else if (fieldId == 7642525) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(7642525L);
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					} else if (fieldId == 5324365) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5324365L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6: 
					if (fieldId == 8944036) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8944036L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8: 
					if (fieldId == 12439878) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(12439878L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 1257768) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(1257768L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			case 9: 
					if (fieldId == 7223619) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(7223619L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					} else if (fieldId == 4566359) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(4566359L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							// powerStatus is the only field of this class that also answers
							// DefaultValueAttribute, carrying NOT_DEPLOYED to match its
							// initializer.
							case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = (AppMsg.ResourcePowerState.NOT_DEPLOYED) };
						}
						return null;
					} else if (fieldId == 6930749) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(6930749L);
							case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ResourceValidationResult");
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			// Ids not matched above are answered by the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes declared on the class, with the same ProtoClass id
		/// and XML root settings. Any other attribute kind gives null, with no base class lookup.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) { 
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(503475152L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo") { Namespace = "", IsNullable = false };
			}
			return null; 
		}
	}
}
