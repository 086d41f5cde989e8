/*
 * Defines a context message that holds names and counters as optional attributes plus a list of VM
 * names. Each property setter raises a public flag, and getFieldValue returns that flag, so
 * generic code can tell assigned values from defaults. All id-based overrides share one dispatch:
 * fieldId%10 selects a case, and inside it the exact id is compared, because several ids share a
 * remainder (two end in 0 and three in 9). Ids this class does not own go to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same nine ids and
 * must be kept in step with the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg
{
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(443912173)]
	[XmlRoot("VirtualServer_RestoreVMGroupCtx", Namespace="", IsNullable=false)]
	public class RestoreVMGroupCtx: ProcessingInfoBase
	{
		/// <summary>
		/// Each property below follows one pattern: the setter stores the value and sets its
		/// Specified flag, even when the value is null, 0 or empty.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8473729)]
		public string container { get { return containerField; } set { containerField = value; containerFieldSpecified = true; } }
		string containerField;
		public bool containerFieldSpecified;
		/// <summary>
		/// The is...Set properties all have empty setters, so assigning them is ignored; a flag
		/// changes only through its value property or a direct write to the public field.
		/// </summary>
		public bool iscontainerSet { get { return containerFieldSpecified; } set {} }
		[XmlAttribute]
		[ProtoMember(11246523)]
		public string strTempVAppName { get { return strTempVAppNameField; } set { strTempVAppNameField = value; strTempVAppNameFieldSpecified = true; } }
		string strTempVAppNameField;
		public bool strTempVAppNameFieldSpecified;
		public bool isstrTempVAppNameSet { get { return strTempVAppNameFieldSpecified; } set {} }
		/// <summary>
		/// An int; an unassigned value reads as 0 with processedFieldSpecified false.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12536654)]
		public int processed { get { return processedField; } set { processedField = value; processedFieldSpecified = true; } }
		int processedField;
		public bool processedFieldSpecified;
		public bool isprocessedSet { get { return processedFieldSpecified; } set {} }
		[XmlAttribute]
		[ProtoMember(14328879)]
		public string strVdcName { get { return strVdcNameField; } set { strVdcNameField = value; strVdcNameFieldSpecified = true; } }
		string strVdcNameField;
		public bool strVdcNameFieldSpecified;
		public bool isstrVdcNameSet { get { return strVdcNameFieldSpecified; } set {} }
		[XmlAttribute]
		[ProtoMember(12993550)]
		public string destination { get { return destinationField; } set { destinationField = value; destinationFieldSpecified = true; } }
		string destinationField;
		public bool destinationFieldSpecified;
		public bool isdestinationSet { get { return destinationFieldSpecified; } set {} }
		/// <summary>
		/// Unlike the other fields this is written as XML elements: the serializer emits one
		/// unqualified vmList element per string, with no wrapping element.
		/// </summary>
		[XmlElement("vmList", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(8388597)]
		public List<string> vmList { get { return vmListField; } set { vmListField = value; vmListFieldSpecified = true; } }
		List<string> vmListField;
		public bool vmListFieldSpecified;
		public bool isvmListSet { get { return vmListFieldSpecified; } set {} }
		[XmlAttribute]
		[ProtoMember(9463835)]
		public string source { get { return sourceField; } set { sourceField = value; sourceFieldSpecified = true; } }
		string sourceField;
		public bool sourceFieldSpecified;
		public bool issourceSet { get { return sourceFieldSpecified; } set {} }
		[XmlAttribute]
		[ProtoMember(9094289)]
		public int state { get { return stateField; } set { stateField = value; stateFieldSpecified = true; } }
		int stateField;
		public bool stateFieldSpecified;
		public bool isstateSet { get { return stateFieldSpecified; } set {} }
		[XmlAttribute]
		[ProtoMember(11909370)]
		public string strVCenter { get { return strVCenterField; } set { strVCenterField = value; strVCenterFieldSpecified = true; } }
		string strVCenterField;
		public bool strVCenterFieldSpecified;
		public bool isstrVCenterSet { get { return strVCenterFieldSpecified; } set {} }

		public override Cdef getClassDef()
		{
			return new Cdef("RestoreVMGroupCtx", "VirtualServerMsg", 443912173);
		}
		

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 9094289 % 10 is 9, so it lands in case 9 and is tested after 8473729 and
			// 14328879 before matching; an unknown id ending in 9 fails all three and falls to the
			// base.
			switch(fieldId%10) {
				// 12993550 and 11909370 both end in 0, so both are checked here.
				case 0:
					if(fieldId== 12993550) {
						fieldValue= destination; return destinationFieldSpecified;
					}
					if(fieldId== 11909370) {
						fieldValue= strVCenter; return strVCenterFieldSpecified;
					}
					break;
				case 3:
					if(fieldId== 11246523) {
						fieldValue= strTempVAppName; return strTempVAppNameFieldSpecified;
					}
					break;
				case 4:
					if(fieldId== 12536654) {
						// Returns the specified flag, so an unset counter gives false while
						// fieldValue holds 0.
						fieldValue= processed; return processedFieldSpecified;
					}
					break;
				case 5:
					if(fieldId== 9463835) {
						fieldValue= source; return sourceFieldSpecified;
					}
					break;
				case 7:
					if(fieldId== 8388597) {
						// A null list is reported as a fresh empty list and false, and that list
						// is not stored, so adding to it does not change vmList.
						if(vmList == null) { fieldValue= new List<string>(); return false; }
												// A non-null list is returned as the same reference,
												// and the result is the flag, which is normally true
												// after any assignment.
												fieldValue= vmList; return vmListFieldSpecified;
					}
					break;
				// Three ids share remainder 9; their tests are ordered but cannot collide since
				// each compares the full id.
				case 9:
					if(fieldId== 8473729) {
						fieldValue= container; return containerFieldSpecified;
					}
					if(fieldId== 14328879) {
						fieldValue= strVdcName; return strVdcNameFieldSpecified;
					}
					if(fieldId== 9094289) {
						fieldValue= state; return stateFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 0:
				if(fieldId== 12993550) {
					// String casts accept null, which is stored and still marks the field as
					// specified.
					destination= (string) fieldValue; return;
				}
				if(fieldId== 11909370) {
					strVCenter= (string) fieldValue; return;
				}
				break;
			case 3:
				if(fieldId== 11246523) {
					strTempVAppName= (string) fieldValue; return;
				}
				break;
			case 4:
				if(fieldId== 12536654) {
					// The cast unboxes, so fieldValue must be a boxed int; a boxed long or null
					// throws.
					processed= (int) fieldValue; return;
				}
				break;
			case 5:
				if(fieldId== 9463835) {
					source= (string) fieldValue; return;
				}
				break;
			case 7:
				if(fieldId== 8388597) {
					// The cast requires a List<string> or null; any other collection type throws
					// InvalidCastException.
					vmList= (List<string>) fieldValue; return;
				}
				break;
			case 9:
				if(fieldId== 8473729) {
					container= (string) fieldValue; return;
				}
				if(fieldId== 14328879) {
					strVdcName= (string) fieldValue; return;
				}
				if(fieldId== 9094289) {
					// Same unboxing rule as processed: only a boxed int is accepted.
					state= (int) fieldValue; return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch(fieldId%10) {
				default:
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: break;
			}
			// vmList is a list, yet this returns null for every id and never consults the base.
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: break;
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively; an unknown name goes to the base class.
			switch(fieldName) {
				case "container":
					return 8473729;
				case "strTempVAppName":
					return 11246523;
				case "processed":
					return 12536654;
				case "strVdcName":
					return 14328879;
				case "destination":
					return 12993550;
				case "vmList":
					return 8388597;
				case "source":
					return 9463835;
				case "state":
					return 9094289;
				case "strVCenter":
					return 11909370;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
					case 0:
						if(fieldId== 12993550)
							return new Fdef("destination", XmlManagedMsg.PrimitiveType.string_, (UInt32)12993550, false, false);
						if(fieldId== 11909370)
							return new Fdef("strVCenter", XmlManagedMsg.PrimitiveType.string_, (UInt32)11909370, false, false);
					break;
					case 3:
						if(fieldId== 11246523)
							return new Fdef("strTempVAppName", XmlManagedMsg.PrimitiveType.string_, (UInt32)11246523, false, false);
					break;
					case 4:
						if(fieldId== 12536654)
							return new Fdef("processed", XmlManagedMsg.PrimitiveType.int_, (UInt32)12536654, false, false);
					break;
					case 5:
						if(fieldId== 9463835)
							return new Fdef("source", XmlManagedMsg.PrimitiveType.string_, (UInt32)9463835, false, false);
					break;
					case 7:
						if(fieldId== 8388597)
							return new Fdef("vmList", XmlManagedMsg.PrimitiveType.string_, (UInt32)8388597, true, false);
					break;
					case 9:
						if(fieldId== 8473729)
							return new Fdef("container", XmlManagedMsg.PrimitiveType.string_, (UInt32)8473729, false, false);
						if(fieldId== 14328879)
							return new Fdef("strVdcName", XmlManagedMsg.PrimitiveType.string_, (UInt32)14328879, false, false);
						if(fieldId== 9094289)
							return new Fdef("state", XmlManagedMsg.PrimitiveType.int_, (UInt32)9094289, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// Base fields first, then the nine fields here, with vmList last rather than in
			// declaration order; each entry must match getFieldDef.
			var l= base.getAllFields();
				l.Add(new Fdef("container", XmlManagedMsg.PrimitiveType.string_, (UInt32)8473729, false, false));
				l.Add(new Fdef("strTempVAppName", XmlManagedMsg.PrimitiveType.string_, (UInt32)11246523, false, false));
				l.Add(new Fdef("processed", XmlManagedMsg.PrimitiveType.int_, (UInt32)12536654, false, false));
				l.Add(new Fdef("strVdcName", XmlManagedMsg.PrimitiveType.string_, (UInt32)14328879, false, false));
				l.Add(new Fdef("destination", XmlManagedMsg.PrimitiveType.string_, (UInt32)12993550, false, false));
				l.Add(new Fdef("source", XmlManagedMsg.PrimitiveType.string_, (UInt32)9463835, false, false));
				l.Add(new Fdef("state", XmlManagedMsg.PrimitiveType.int_, (UInt32)9094289, false, false));
				l.Add(new Fdef("strVCenter", XmlManagedMsg.PrimitiveType.string_, (UInt32)11909370, false, false));
				l.Add(new Fdef("vmList", XmlManagedMsg.PrimitiveType.string_, (UInt32)8388597, true, false));
			return l;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
					case 0:
						if(fieldId== 12993550) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12993550);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// A known field asked for an attribute kind it does not declare gives
							// null, not the base result.
							return null;
						}
						if(fieldId== 11909370) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11909370);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 3:
						if(fieldId== 11246523) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11246523);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 4:
						if(fieldId== 12536654) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12536654);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 5:
						if(fieldId== 9463835) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9463835);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
					case 7:
						// vmList answers ProtoMember, XmlElementAttribute and ListAttribute
						// instead of XmlAttributeAttribute, matching the attributes on the
						// property.
						if(fieldId== 8388597) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8388597);
								case AttributeEnum.XmlElementAttribute:
									// Form is set to Unqualified to match the declared XmlElement.
									return new XmlElementAttribute("vmList"){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
							}
							return null;
						}
						break;
					case 9:
						if(fieldId== 8473729) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8473729);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId== 14328879) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14328879);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						if(fieldId== 9094289) {
							switch(attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9094289);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			// Reached only for ids that no case above matched exactly.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		 {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(443912173);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_RestoreVMGroupCtx"){Namespace="", IsNullable=false};
			}
			// Other attribute kinds return null; the base class is not asked for class-level
			// attributes.
			return null;
		}
	}
}
