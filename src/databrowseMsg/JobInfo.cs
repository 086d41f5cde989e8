using System;

/* Start Header */
namespace databrowseMsg {
			/// <summary>
			/// Message class for one backup job. Every field has a matching Specified flag that
			/// only its setter turns on, so "never set" can be told apart from a default value such
			/// as 0 or false.
			/// </summary>
			[Serializable]
			[XmlManagedMsg.ProtoContract]
			[XmlManagedMsg.ProtoClass(1686037995)]
			[System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfo", Namespace="", IsNullable=false)]
			public class JobInfo : ProcessingInfoBase {
				/// <summary>
				/// Each value field is paired with the bool after it. The pair must change
				/// together, and only through the public setter, or the is...Set properties and
				/// getFieldValue will report the wrong state.
				/// </summary>
				private long jobIdField;
				
				private bool jobIdFieldSpecified;
				
				private uint brivilorIdField;
				
				private bool brivilorIdFieldSpecified;
				
				private bool catalogSnapField;
				
				private bool catalogSnapFieldSpecified;
				
				private bool isLatestCycleJobField;
				
				private bool isLatestCycleJobFieldSpecified;
				
				private int appIdField;
				
				private bool appIdFieldSpecified;
				
				private uint afileCtimeField;
				
				private bool afileCtimeFieldSpecified;
				
				private int flagsField;
				
				private bool flagsFieldSpecified;
				
				private uint dataAfileCtimeField;
				
				private bool dataAfileCtimeFieldSpecified;
				
				private long jobIdActedOnField;
				
				private bool jobIdActedOnFieldSpecified;
				
				private bool snapJobField;
				
				private bool snapJobFieldSpecified;
				
				/// <summary>
				/// The ProtoMember number is the field id that getFieldValue, setFieldValue,
				/// getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute all switch on.
				/// Changing it here means changing it in all of those places too.
				/// </summary>
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsg(messageId=36570010)]
				[XmlManagedMsg.ProtoMember(633272)]
				public long jobId {
					get {
						return this.jobIdField;
					}
					// Assigning any value marks the field as set, including 0. Nothing in this
					// class clears the flag again.
					set {
						this.jobIdField = value;
						this.jobIdFieldSpecified = true;
					}
				}
				
				/// <summary>
				/// The setter does nothing, so this flag can only be raised by assigning jobId.
				/// Writing false here has no effect.
				/// </summary>
				public bool isjobIdSet {
					get {return this.jobIdFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsg(messageId=36570013)]
				[XmlManagedMsg.ProtoMember(11270185)]
				public uint brivilorId {
					get {
						return this.brivilorIdField;
					}
					set {
						this.brivilorIdField = value;
						this.brivilorIdFieldSpecified = true;
					}
				}
				
				/// <summary>
				/// Read-only in effect, because the empty setter discards the value written.
				/// </summary>
				public bool isbrivilorIdSet {
					get {return this.brivilorIdFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(16191363)]
				public bool catalogSnap {
					get {
						return this.catalogSnapField;
					}
					set {
						this.catalogSnapField = value;
						this.catalogSnapFieldSpecified = true;
					}
				}
				
				public bool iscatalogSnapSet {
					get {return this.catalogSnapFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(7150952)]
				public bool isLatestCycleJob {
					get {
						return this.isLatestCycleJobField;
					}
					set {
						this.isLatestCycleJobField = value;
						this.isLatestCycleJobFieldSpecified = true;
					}
				}
				
				/// <summary>
				/// The doubled "is" prefix follows the pattern "is" + property name + "Set". Other
				/// code may look it up by that pattern, so it should not be renamed.
				/// </summary>
				public bool isisLatestCycleJobSet {
					get {return this.isLatestCycleJobFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(9142044)]
				public int appId {
					get {
						return this.appIdField;
					}
					set {
						this.appIdField = value;
						this.appIdFieldSpecified = true;
					}
				}
				
				public bool isappIdSet {
					get {return this.appIdFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(13921875)]
				public uint afileCtime {
					get {
						return this.afileCtimeField;
					}
					set {
						this.afileCtimeField = value;
						this.afileCtimeFieldSpecified = true;
					}
				}
				
				public bool isafileCtimeSet {
					get {return this.afileCtimeFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsg(messageId=36570011)]
				[XmlManagedMsg.ProtoMember(13627015)]
				public int flags {
					get {
						return this.flagsField;
					}
					set {
						this.flagsField = value;
						this.flagsFieldSpecified = true;
					}
				}
				
				public bool isflagsSet {
					get {return this.flagsFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(1387933)]
				public uint dataAfileCtime {
					get {
						return this.dataAfileCtimeField;
					}
					set {
						this.dataAfileCtimeField = value;
						this.dataAfileCtimeFieldSpecified = true;
					}
				}
				
				public bool isdataAfileCtimeSet {
					get {return this.dataAfileCtimeFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(4544920)]
				public long jobIdActedOn {
					get {
						return this.jobIdActedOnField;
					}
					set {
						this.jobIdActedOnField = value;
						this.jobIdActedOnFieldSpecified = true;
					}
				}
				
				public bool isjobIdActedOnSet {
					get {return this.jobIdActedOnFieldSpecified;}
					set {}
				}
				
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsg(messageId=36570012)]
				[XmlManagedMsg.ProtoMember(11315091)]
				public bool snapJob {
					get {
						return this.snapJobField;
					}
					set {
						this.snapJobField = value;
						this.snapJobFieldSpecified = true;
					}
				}
				
				public bool issnapJobSet {
					get {return this.snapJobFieldSpecified;}
					set {}
				}
				
				
				
				/// <summary>
				/// The class id 1686037995 has to match the ProtoClass attribute on this class and
				/// the one returned by getClassAttribute.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef() {
					return new XmlManagedMsg.Cdef("JobInfo", "databrowseMsg", 1686037995);
				}
				
				
				/// <summary>
				/// Returns the value of the field in fieldValue, and returns whether that field was
				/// ever set. For example, if jobId was never assigned, fieldValue gets 0 and the
				/// method returns false. Ids this class does not own are passed on to the base
				/// class.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
					// If this is not in my range, recurse back to the parent, otherwise process here.
					switch (fieldId % 10) {
						// 4544920 % 10 = 0.
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							if (fieldId == 4544920) {
								// A call to a Primative type
								fieldValue = this.jobIdActedOn;
								return this.jobIdActedOnFieldSpecified;
							}
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 11315091) {
								// A call to a Primative type
								fieldValue = this.snapJob;
								return this.snapJobFieldSpecified;
							}
							break;
						// Both 633272 and 7150952 end in 2, so this branch checks them one after
						// the other.
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							if (fieldId == 633272) {
								// A call to a Primative type
								fieldValue = this.jobId;
								return this.jobIdFieldSpecified;
							}
							else {
								if (fieldId == 7150952) {
									// A call to a Primative type
									fieldValue = this.isLatestCycleJob;
									return this.isLatestCycleJobFieldSpecified;
								}
							}
							break;
						// Both 16191363 and 1387933 end in 3.
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							if (fieldId == 16191363) {
								// A call to a Primative type
								fieldValue = this.catalogSnap;
								return this.catalogSnapFieldSpecified;
							}
							else {
								if (fieldId == 1387933) {
									// A call to a Primative type
									fieldValue = this.dataAfileCtime;
									return this.dataAfileCtimeFieldSpecified;
								}
							}
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							if (fieldId == 9142044) {
								// A call to a Primative type
								fieldValue = this.appId;
								return this.appIdFieldSpecified;
							}
							break;
						// Three ids end in 5: 11270185, 13921875 and 13627015.
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							if (fieldId == 11270185) {
								// A call to a Primative type
								fieldValue = this.brivilorId;
								return this.brivilorIdFieldSpecified;
							}
							else {
								if (fieldId == 13921875) {
									// A call to a Primative type
									fieldValue = this.afileCtime;
									return this.afileCtimeFieldSpecified;
								}
								else {
									if (fieldId == 13627015) {
										// A call to a Primative type
										fieldValue = this.flags;
										return this.flagsFieldSpecified;
									}
								}
							}
							break;
					}
					// An id with no match here, or one ending in 6 to 9, goes to the base class.
					return base.getFieldValue(fieldId, ref fieldValue);
				}
				
				
				/// <summary>
				/// Sets a field by its id through the property setter, so the field's Specified
				/// flag is raised as well. The cast unboxes fieldValue exactly, so the boxed type
				/// must match the property. A boxed int passed for jobId (long) or for brivilorId
				/// (uint) throws InvalidCastException, and a null throws NullReferenceException.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue) {
					// If this is not in my range, recurse back to the parent, otherwise process here.
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							if (fieldId == 4544920) {
								// A call to a Primative type
								this.jobIdActedOn = ((long)(fieldValue));
								return;
							}
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 11315091) {
								// A call to a Primative type
								this.snapJob = ((bool)(fieldValue));
								return;
							}
							break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							if (fieldId == 633272) {
								// A call to a Primative type
								this.jobId = ((long)(fieldValue));
								return;
							}
							else {
								if (fieldId == 7150952) {
									// A call to a Primative type
									this.isLatestCycleJob = ((bool)(fieldValue));
									return;
								}
							}
							break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							if (fieldId == 16191363) {
								// A call to a Primative type
								this.catalogSnap = ((bool)(fieldValue));
								return;
							}
							else {
								if (fieldId == 1387933) {
									// A call to a Primative type
									this.dataAfileCtime = ((uint)(fieldValue));
									return;
								}
							}
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							if (fieldId == 9142044) {
								// A call to a Primative type
								this.appId = ((int)(fieldValue));
								return;
							}
							break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							if (fieldId == 11270185) {
								// A call to a Primative type
								this.brivilorId = ((uint)(fieldValue));
								return;
							}
							else {
								if (fieldId == 13921875) {
									// A call to a Primative type
									this.afileCtime = ((uint)(fieldValue));
									return;
								}
								else {
									if (fieldId == 13627015) {
										// A call to a Primative type
										this.flags = ((int)(fieldValue));
										return;
									}
								}
							}
							break;
						default:
							break;
					}
					// Ids this class does not own are handled by the base class.
					base.setFieldValue(fieldId, fieldValue);
				}
				
				
				// ---- Specific Functions for this field ------
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							break;
						default:
							break;
					}
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				
				/// <summary>
				/// None of this class's fields is a list or map, so this method always returns null
				/// and never asks the base class.
				/// </summary>
				public override object getElementInstance(int fieldId) {  // Interface Function
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							break;
						default:
							break;
					}
					return null;
				}
				
				/// <summary>
				/// Always returns null because this class has no map fields.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							break;
						default:
							break;
					}
					return null;
				}
				
				/// <summary>
				/// Always returns null because this class has no map fields.
				/// </summary>
				public override object getMapValueInstance(int fieldId) {
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							break;
						default:
							break;
					}
					return null;
				}
				
				/// <summary>
				/// The names must match the property names exactly, since the comparison is
				/// case-sensitive. An unknown name is passed to the base class.
				/// </summary>
				public override int getNameToFieldId (String fieldName) {
					switch (fieldName) {
						case "jobId": return 633272;
						case "brivilorId": return 11270185;
						case "catalogSnap": return 16191363;
						case "isLatestCycleJob": return 7150952;
						case "appId": return 9142044;
						case "afileCtime": return 13921875;
						case "flags": return 13627015;
						case "dataAfileCtime": return 1387933;
						case "jobIdActedOn": return 4544920;
						case "snapJob": return 11315091;
						default: break;
					}
					return base.getNameToFieldId (fieldName);
				}
				
				/// <summary>
				/// The Fdef type must agree with the C# property type: longlong_ for long, uint_
				/// for uint, int_ for int, boolean_ for bool. The two trailing false arguments
				/// match the list fields, which use true for a list.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							if (fieldId == 4544920) { return new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.longlong_, 4544920, false, false); }
							break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 11315091) { return new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.boolean_, 11315091, false, false); }
							break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false); }
							else {
								if (fieldId == 7150952) { return new XmlManagedMsg.Fdef("isLatestCycleJob", XmlManagedMsg.PrimitiveType.boolean_, 7150952, false, false); }
							}
							break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							if (fieldId == 16191363) { return new XmlManagedMsg.Fdef("catalogSnap", XmlManagedMsg.PrimitiveType.boolean_, 16191363, false, false); }
							else {
								if (fieldId == 1387933) { return new XmlManagedMsg.Fdef("dataAfileCtime", XmlManagedMsg.PrimitiveType.uint_, 1387933, false, false); }
							}
							break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							if (fieldId == 9142044) { return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false); }
							break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							if (fieldId == 11270185) { return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false); }
							else {
								if (fieldId == 13921875) { return new XmlManagedMsg.Fdef("afileCtime", XmlManagedMsg.PrimitiveType.uint_, 13921875, false, false); }
								else {
									if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false); }
								}
							}
							break;
						default:
							break;
					}
					return base.getFieldDef(fieldId);
				}
				
				/// <summary>
				/// The base class fields come first, followed by this class's fields in the order
				/// they are declared. This order differs from the order of the switch branches.
				/// </summary>
				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
					System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
					fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
					fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
					fields.Add(new XmlManagedMsg.Fdef("catalogSnap", XmlManagedMsg.PrimitiveType.boolean_, 16191363, false, false));
					fields.Add(new XmlManagedMsg.Fdef("isLatestCycleJob", XmlManagedMsg.PrimitiveType.boolean_, 7150952, false, false));
					fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
					fields.Add(new XmlManagedMsg.Fdef("afileCtime", XmlManagedMsg.PrimitiveType.uint_, 13921875, false, false));
					fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
					fields.Add(new XmlManagedMsg.Fdef("dataAfileCtime", XmlManagedMsg.PrimitiveType.uint_, 1387933, false, false));
					fields.Add(new XmlManagedMsg.Fdef("jobIdActedOn", XmlManagedMsg.PrimitiveType.longlong_, 4544920, false, false));
					fields.Add(new XmlManagedMsg.Fdef("snapJob", XmlManagedMsg.PrimitiveType.boolean_, 11315091, false, false));
					return fields;
				}
				
				/// <summary>
				/// Rebuilds the attributes declared on each property. Only the properties that
				/// carry a LocaleMsg attribute have a LocaleMsgAttribute case. For the others,
				/// asking for it gives null and does not fall back to the base class.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
					switch (fieldId % 10) {
						case 0:
							//fieldId == XXX0, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 0 (10's)
							if (fieldId == 4544920) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(4544920);
								default:
									return null;
							}
						}
						// This break is reached only when the id ends in 0 but is not 4544920.
						break;
						case 1:
							//fieldId == XXX1, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 1 (10's)
							if (fieldId == 11315091) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570012};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11315091);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						}
						break;
						case 2:
							//fieldId == XXX2, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 2 (10's)
							if (fieldId == 633272) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570010};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(633272);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						}
						else {
							if (fieldId == 7150952) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(7150952);
									default:
										return null;
								}
							}
						}
						break;
						case 3:
							//fieldId == XXX3, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 3 (10's)
							if (fieldId == 16191363) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16191363);
								default:
									return null;
							}
						}
						else {
							if (fieldId == 1387933) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(1387933);
									default:
										return null;
								}
							}
						}
						break;
						case 4:
							//fieldId == XXX4, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 4 (10's)
							if (fieldId == 9142044) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9142044);
								default:
									return null;
							}
						}
						break;
						case 5:
							//fieldId == XXX5, where XXX is the number assigned to this class.
							//Process all fieldId's in this class that  end in a 5 (10's)
							if (fieldId == 11270185) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570013};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(11270185);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						}
						else {
							if (fieldId == 13921875) {
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
										return new XmlManagedMsg.ProtoMember(13921875);
									default:
										return null;
								}
							}
							else {
								if (fieldId == 13627015) {
									switch (attributeName) {
										case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
											return new XmlManagedMsg.LocaleMsgAttribute{messageId=36570011};
										case XmlManagedMsg.AttributeEnum.ProtoMember:
											return new XmlManagedMsg.ProtoMember(13627015);
										case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										default:
											return null;
									}
								}
							}
						}
						break;
						default:
							break;
					}
					return base.getFieldAttribute(fieldId, attributeName);
				}
				
				/// <summary>
				/// Mirrors the four attributes declared on the class. Any other kind of attribute
				/// gives null, without asking the base class.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoContract:
								return new XmlManagedMsg.ProtoContract();

						case XmlManagedMsg.AttributeEnum.ProtoClass:
								return new XmlManagedMsg.ProtoClass(1686037995);

						case XmlManagedMsg.AttributeEnum.SerializableAttribute:
								return new System.SerializableAttribute();

						case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
								// The root element name and the empty namespace must match the
								// XmlRoot attribute on the class, or the two ways of reading the
								// attributes will disagree.
								return new System.Xml.Serialization.XmlRootAttribute("databrowse_JobInfo") {
									Namespace="",
									IsNullable=false,
								};

						default:
							return null;
					}
				}
		}
} // End portion of file: JobInfo.cs
