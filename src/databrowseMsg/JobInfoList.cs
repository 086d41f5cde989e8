using System;

/* Start Header */
namespace databrowseMsg {
			/// <summary>
			/// Message class that wraps a list of JobInfo. A list that is null or was never set
			/// reads back as unset.
			/// </summary>
			[Serializable]
			[XmlManagedMsg.ProtoContract]
			[XmlManagedMsg.ProtoClass(1687690537)]
			[System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfoList", Namespace="", IsNullable=false)]
			public class JobInfoList : ProcessingInfoBase {
				private System.Collections.Generic.List<JobInfo> jobInfoListField;
				
				private bool jobInfoListFieldSpecified;
				
				[System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.List("databrowseMsg.JobInfo")]
				[XmlManagedMsg.LocaleMsg(messageId=36570014)]
				[XmlManagedMsg.ProtoMember(3044681)]
				public System.Collections.Generic.List<JobInfo> jobInfoList {
					get {
						return this.jobInfoListField;
					}
					// Assigning null still marks the list as set. getFieldValue, however, treats a
					// null list as unset whatever this flag says.
					set {
						this.jobInfoListField = value;
						this.jobInfoListFieldSpecified = true;
					}
				}
				
				public bool isjobInfoListSet {
					get {return this.jobInfoListFieldSpecified;}
					set {}
				}
				
				
				
				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("JobInfoList", "databrowseMsg", 1687690537);
				}
				
				
				/// <summary>
				/// The only id this class owns is 3044681, and 3044681 % 10 = 1. All other ids go
				/// to the base class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// If this is not in my range, recurse back to in parent, else process here.
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 3044681) {
								// Call to List of objects
								if (this.jobInfoList == null) {
									fieldValue = new System.Collections.Generic.List<JobInfo>();
									return false;
								}
								// The list object itself is returned, not a copy, so changes the
								// caller makes to it show up in this message.
								fieldValue = this.jobInfoList;
								return this.jobInfoListFieldSpecified;
							}
							break;
					}
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				
				
				/// <summary>
				/// The cast accepts null, which leaves the list null but marked as set. Any other
				/// type of value throws InvalidCastException.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					// If this is not in my range, recurse back to in parent, else process here.
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 3044681) {
								// Call to List of objects
								this.jobInfoList =((System.Collections.Generic.List<JobInfo>)(fieldValue));
								return;
							}
							break;
						default:
							break;
					}
					base.setFieldValue(fieldId, fieldValue);
				}
				
				
				// ---- Specific Functions for this field ------
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						default:
							break;
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				
				/// <summary>
				/// Supplies a new, empty JobInfo for each element as the list field is filled. Any
				/// other id gives null, without asking the base class.
				/// </summary>
				public override object getElementInstance(int fieldId) {  // Interface Function
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 3044681) {
								return new JobInfo();
							}
							break;
						default:
							break;
					}
					return null;
				}
				
				public override object getMapKeyInstance(int fieldId) {
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						default:
							break;
					}
					return null;
				}
				
				public override object getMapValueInstance(int fieldId) {
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						default:
							break;
					}
					return null;
				}
				
				public override int getNameToFieldId (String fieldName) {
					switch (fieldName) {
						case "jobInfoList": return 3044681;
						default: break;
					}
					return base.getNameToFieldId (fieldName);
				}
				
				/// <summary>
				/// The fourth argument, true, marks jobInfoList as a list of class_ items. It must
				/// stay in step with the List attribute that names databrowseMsg.JobInfo.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 3044681) { return new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681, true, false); }
							break;
						default:
							break;
					}
					return base.getFieldDef(fieldId);
				}
				
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
					System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
					fields.Add(new XmlManagedMsg.Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.class_, 3044681, true, false));
					return fields;
				}
				
				/// <summary>
				/// Rebuilds the four attributes declared on jobInfoList. Any other attribute kind
				/// for this id gives null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) {
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 3044681) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("databrowseMsg.JobInfo");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570014};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3044681);
								default:
									return null;
							}
						}
						break;
						default:
							break;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoContract:
								return new XmlManagedMsg.ProtoContract();

						case XmlManagedMsg.AttributeEnum.ProtoClass:
								return new XmlManagedMsg.ProtoClass(1687690537);

						case XmlManagedMsg.AttributeEnum.SerializableAttribute:
								return new System.SerializableAttribute();

						case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
								return new System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfoList") {
									Namespace="",
									IsNullable=false,
								};

						default:
							return null;
					}
				}
		}
} // End portion of file: JobInfoList.cs
