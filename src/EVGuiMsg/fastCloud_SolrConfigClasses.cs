/*
 * Defines five message types with typed attribute fields, all extending ProcessingInfoBase: a
 * status reply, a server-id request, a reply with two memory values, an edit request carrying all
 * three values, and a second status reply. Each field has a private backing value and a public
 * flag. The property setter raises that flag, so callers can tell an explicit zero or null from a
 * value never assigned. Generic code reads and writes fields by numeric id or name: the last
 * decimal digit of the id picks a bucket, an exact match picks the field, and any id or name a
 * class does not own goes to the base class. The metadata methods repeat the ids, names, types and
 * attributes written on the declarations, so a change to a field must be made in both places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
#pragma warning disable CA1050    // Declare types in namespaces
#pragma warning disable CS0659
#pragma warning disable CS0661

namespace EVGuiMsg {
	using XmlManagedMsg;
	#region Element classes
	#region SolrConfigEditedXMLResp
	/// <summary>
	/// Reply carrying one string status field. Its class id, 218103868, is the first of five
	/// consecutive ids in this file and is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218103868L)]
	[XmlRoot("EVGui_SolrConfigEditedXMLResp", Namespace = "", IsNullable = false)]
	public class SolrConfigEditedXMLResp : ProcessingInfoBase {    // With inheritance.
		/// <summary>
		/// Stays null until the status property or setFieldValue assigns it.
		/// </summary>
		private string statusField;
		/// <summary>
		/// Becomes true on any assignment through status, including null, and nothing here resets
		/// it; being public, it can be cleared directly, which makes status read as unset without
		/// touching the stored string.
		/// </summary>
		public bool statusFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489613L)]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public string status {
			get { return statusField; }
			// The flag is raised even when the new value is null or equals the current one.
			set { statusField = value; statusFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter discards whatever is written, so only the status property or the public
		/// flag can change what this reports.
		/// </summary>
		public bool isstatusSet { get => statusFieldSpecified; set { } }

		#region Internal stuff
		/// <summary>
		/// Returns a new descriptor on each call with the class name, its namespace and its numeric
		/// id, which must stay equal to the ProtoClass value on the type.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("SolrConfigEditedXMLResp", "EVGuiMsg", (ulong)218103868L));
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was ever set.
		/// The id is first bucketed by its last decimal digit: 13488114 % 10 is 4, so only case 4
		/// tests the exact id. A non-matching id in that bucket breaks out to the base class, and
		/// so does a negative id, whose remainder is negative. fieldValue is written even when the
		/// flag is false, so an unset status gives null with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							fieldValue = status;
							return (statusFieldSpecified);
						}
					}
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Writes through the status property, so the flag is raised too; fieldValue must be a
		/// string or null, or the cast throws InvalidCastException. Unowned ids go to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							status = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so the empty switch matches nothing and every call is forwarded
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class; no field declared here is a
		/// list or nested element.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id, like getElementInstance, and does not consult the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id and does not consult the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive match; any other name, including
		/// one that differs only in case, is resolved by the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "status": {
					return (int) 13488114UL;
				}
				default: {
					return (base.getNameToFieldId(fieldName));
				}
			}
		}

		/// <summary>
		/// Uses the same bucket-then-exact lookup as getFieldValue and builds a new Fdef on each
		/// call, typed as string and marked neither encrypted nor hashed.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							return (new Fdef("status", PrimitiveType.string_, (uint)13488114U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Takes the list from the base class and appends this class's field, so inherited fields
		/// come first in the result.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r0 = base.getAllFields();
			r0.Add(new Fdef("status", PrimitiveType.string_, (uint)13488114U, /*encrypted =*/ false, /*hashed =*/ false));
			return r0;
		}

		/// <summary>
		/// For status, only the ProtoMember and XmlAttributeAttribute kinds produce an attribute.
		/// Any other kind, including LocaleMsg, returns null there instead of reaching the base
		/// class; only ids this class does not own go to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(13488114L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Rebuilds the four class-level attributes from the same constants as the declaration; any
		/// other kind gives null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return (new ProtoContract());
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return (new ProtoClass(218103868L));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return (new SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_SolrConfigEditedXMLResp") { Namespace = "", IsNullable = false };
				}
				default: {
					return null;
				}
			}
		}
		#endregion
	}
	#endregion

	#region JVMParamsReq
	/// <summary>
	/// Request carrying one unsigned server id, class id 218103869. ProtoMember 12811799 is also
	/// the number for fastCloudServerId in JVMParamsEditReq.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218103869L)]
	[XmlRoot("EVGui_JVMParamsReq", Namespace = "", IsNullable = false)]
	public class JVMParamsReq : ProcessingInfoBase {    // With inheritance.
		/// <summary>
		/// Zero until assigned, so the flag below, not the value, tells whether a server id was
		/// supplied.
		/// </summary>
		private ulong fastCloudServerIdField;
		public bool fastCloudServerIdFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489614L)]
		[XmlManagedMsg.ProtoMember(12811799L)]
		public ulong fastCloudServerId {
			get { return fastCloudServerIdField; }
			set { fastCloudServerIdField = value; fastCloudServerIdFieldSpecified = true; }
		}
		/// <summary>
		/// The setter ignores its value; the flag changes only through the property or the public
		/// field.
		/// </summary>
		public bool isfastCloudServerIdSet { get => fastCloudServerIdFieldSpecified; set { } }

		#region Internal stuff
		public override Cdef getClassDef() {
			return (new Cdef("JVMParamsReq", "EVGuiMsg", (ulong)218103869L));
		}

		/// <summary>
		/// 12811799 % 10 is 9, so the exact test sits under case 9. When the flag is false the
		/// result is false and fieldValue holds a boxed 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							fieldValue = fastCloudServerId;
							return (fastCloudServerIdFieldSpecified);
						}
					}
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// fieldValue must be a boxed ulong: unboxing a boxed int or long with this cast throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							fastCloudServerId = (ulong)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive name match; other names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fastCloudServerId": {
					return (int) 12811799UL;
				}
				default: {
					return (base.getNameToFieldId(fieldName));
				}
			}
		}

		/// <summary>
		/// Returns a new Fdef typed ulong_ for the server id, found through bucket 9.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							return (new Fdef("fastCloudServerId", PrimitiveType.ulong_, (uint)12811799U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends the server id after the inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r0 = base.getAllFields();
			r0.Add(new Fdef("fastCloudServerId", PrimitiveType.ulong_, (uint)12811799U, /*encrypted =*/ false, /*hashed =*/ false));
			return r0;
		}

		/// <summary>
		/// Only the ProtoMember and XmlAttributeAttribute kinds return an attribute for the server
		/// id; other kinds return null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(12811799L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Same four class attributes as the declaration, with ProtoClass 218103869; other kinds
		/// give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return (new ProtoContract());
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return (new ProtoClass(218103869L));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return (new SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_JVMParamsReq") { Namespace = "", IsNullable = false };
				}
				default: {
					return null;
				}
			}
		}
		#endregion
	}
	#endregion

	#region JVMParamsResp
	/// <summary>
	/// Reply with two signed 64-bit memory values, each with its own flag, class id 218103870.
	/// Nothing here ties minMemory to maxMemory, so either may be set alone or be the larger one.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218103870L)]
	[XmlRoot("EVGui_JVMParamsResp", Namespace = "", IsNullable = false)]
	public class JVMParamsResp : ProcessingInfoBase {    // With inheritance.
		/// <summary>
		/// Zero and unflagged until assigned; the flag tells an explicit zero from a missing value.
		/// </summary>
		private long minMemoryField;
		public bool minMemoryFieldSpecified;
		/// <summary>
		/// Independent of minMemory: each value has its own flag and may be set alone.
		/// </summary>
		private long maxMemoryField;
		public bool maxMemoryFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489615L)]
		[XmlManagedMsg.ProtoMember(9685491L)]
		public long minMemory {
			get { return minMemoryField; }
			set { minMemoryField = value; minMemoryFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value; only minMemory or the public flag changes this.
		/// </summary>
		public bool isminMemorySet { get => minMemoryFieldSpecified; set { } }

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489616L)]
		[XmlManagedMsg.ProtoMember(8958853L)]
		public long maxMemory {
			get { return maxMemoryField; }
			set { maxMemoryField = value; maxMemoryFieldSpecified = true; }
		}
		/// <summary>
		/// The setter discards its value; only maxMemory or the public flag changes this.
		/// </summary>
		public bool ismaxMemorySet { get => maxMemoryFieldSpecified; set { } }

		#region Internal stuff
		public override Cdef getClassDef() {
			return (new Cdef("JVMParamsResp", "EVGuiMsg", (ulong)218103870L));
		}

		/// <summary>
		/// Two buckets are needed because 9685491 ends in 1 and 8958853 ends in 3. Id 8958853 gives
		/// 3, matches maxMemory and returns maxMemoryFieldSpecified; id 8958843 also gives 3 but
		/// matches nothing, leaves the inner switch and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							fieldValue = minMemory;
							return (minMemoryFieldSpecified);
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							fieldValue = maxMemory;
							return (maxMemoryFieldSpecified);
						}
					}
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Each value must be a boxed long; a boxed int fails the unboxing cast, and the assignment
		/// goes through the property, so its flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							minMemory = (long)fieldValue;
							return;
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							maxMemory = (long)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Each name maps to the same id as its ProtoMember; other names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "minMemory": {
					return (int) 9685491UL;
				}
				case "maxMemory": {
					return (int) 8958853UL;
				}
				default: {
					return (base.getNameToFieldId(fieldName));
				}
			}
		}

		/// <summary>
		/// Returns a new Fdef typed long_ for either memory field, selected by bucket 1 or 3.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							return (new Fdef("minMemory", PrimitiveType.long_, (uint)9685491U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							return (new Fdef("maxMemory", PrimitiveType.long_, (uint)8958853U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends minMemory and then maxMemory after the inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r0 = base.getAllFields();
			r0.Add(new Fdef("minMemory", PrimitiveType.long_, (uint)9685491U, /*encrypted =*/ false, /*hashed =*/ false));
			r0.Add(new Fdef("maxMemory", PrimitiveType.long_, (uint)8958853U, /*encrypted =*/ false, /*hashed =*/ false));
			return r0;
		}

		/// <summary>
		/// For either memory field, only ProtoMember and XmlAttributeAttribute give an attribute,
		/// and other kinds give null; ids outside buckets 1 and 3 go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(9685491L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(8958853L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Same four class attributes as the declaration, with ProtoClass 218103870.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return (new ProtoContract());
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return (new ProtoClass(218103870L));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return (new SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_JVMParamsResp") { Namespace = "", IsNullable = false };
				}
				default: {
					return null;
				}
			}
		}
		#endregion
	}
	#endregion

	#region JVMParamsEditReq
	/// <summary>
	/// Request carrying the server id and both memory values, class id 218103871. It uses the same
	/// ProtoMember ids as JVMParamsReq and JVMParamsResp, so each field keeps one number across
	/// these messages, while its LocaleMsg ids are its own.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218103871L)]
	[XmlRoot("EVGui_JVMParamsEditReq", Namespace = "", IsNullable = false)]
	public class JVMParamsEditReq : ProcessingInfoBase {    // With inheritance.
		/// <summary>
		/// Declared in the order minMemory, fastCloudServerId, maxMemory, and getAllFields keeps
		/// that order, while the lookup methods test buckets 1, 3 and 9.
		/// </summary>
		private long minMemoryField;
		public bool minMemoryFieldSpecified;
		private ulong fastCloudServerIdField;
		public bool fastCloudServerIdFieldSpecified;
		private long maxMemoryField;
		public bool maxMemoryFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489618L)]
		[XmlManagedMsg.ProtoMember(9685491L)]
		public long minMemory {
			get { return minMemoryField; }
			set { minMemoryField = value; minMemoryFieldSpecified = true; }
		}
		public bool isminMemorySet { get => minMemoryFieldSpecified; set { } }

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489617L)]
		[XmlManagedMsg.ProtoMember(12811799L)]
		public ulong fastCloudServerId {
			get { return fastCloudServerIdField; }
			set { fastCloudServerIdField = value; fastCloudServerIdFieldSpecified = true; }
		}
		public bool isfastCloudServerIdSet { get => fastCloudServerIdFieldSpecified; set { } }

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489619L)]
		[XmlManagedMsg.ProtoMember(8958853L)]
		public long maxMemory {
			get { return maxMemoryField; }
			set { maxMemoryField = value; maxMemoryFieldSpecified = true; }
		}
		public bool ismaxMemorySet { get => maxMemoryFieldSpecified; set { } }

		#region Internal stuff
		public override Cdef getClassDef() {
			return (new Cdef("JVMParamsEditReq", "EVGuiMsg", (ulong)218103871L));
		}

		/// <summary>
		/// Three buckets: 1 for minMemory, 3 for maxMemory and 9 for fastCloudServerId. Each
		/// returns its own flag, so a caller can tell which of the three values were supplied and
		/// which are defaults.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							fieldValue = minMemory;
							return (minMemoryFieldSpecified);
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							fieldValue = maxMemory;
							return (maxMemoryFieldSpecified);
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							fieldValue = fastCloudServerId;
							return (fastCloudServerIdFieldSpecified);
						}
					}
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// Boxed types must match exactly: long for both memory fields and ulong for the server id;
		/// a boxed long passed for the server id fails the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							minMemory = (long)fieldValue;
							return;
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							maxMemory = (long)fieldValue;
							return;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							fastCloudServerId = (ulong)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Three exact, case-sensitive names; any other name goes to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "minMemory": {
					return (int) 9685491UL;
				}
				case "fastCloudServerId": {
					return (int) 12811799UL;
				}
				case "maxMemory": {
					return (int) 8958853UL;
				}
				default: {
					return (base.getNameToFieldId(fieldName));
				}
			}
		}

		/// <summary>
		/// Returns a new Fdef for the matched field; the server id is typed ulong_ and both memory
		/// fields long_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							return (new Fdef("minMemory", PrimitiveType.long_, (uint)9685491U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							return (new Fdef("maxMemory", PrimitiveType.long_, (uint)8958853U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							return (new Fdef("fastCloudServerId", PrimitiveType.ulong_, (uint)12811799U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends the three fields in declaration order after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r0 = base.getAllFields();
			r0.Add(new Fdef("minMemory", PrimitiveType.long_, (uint)9685491U, /*encrypted =*/ false, /*hashed =*/ false));
			r0.Add(new Fdef("fastCloudServerId", PrimitiveType.ulong_, (uint)12811799U, /*encrypted =*/ false, /*hashed =*/ false));
			r0.Add(new Fdef("maxMemory", PrimitiveType.long_, (uint)8958853U, /*encrypted =*/ false, /*hashed =*/ false));
			return r0;
		}

		/// <summary>
		/// For each of the three fields, only ProtoMember and XmlAttributeAttribute give an
		/// attribute; other kinds return null without reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case (int)9685491UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(9685491L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case (int)8958853UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(8958853L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case (int)12811799UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(12811799L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Same four class attributes as the declaration, with ProtoClass 218103871.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return (new ProtoContract());
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return (new ProtoClass(218103871L));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return (new SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_JVMParamsEditReq") { Namespace = "", IsNullable = false };
				}
				default: {
					return null;
				}
			}
		}
		#endregion
	}
	#endregion

	#region JVMParamsEditResp
	/// <summary>
	/// Status reply with the same field layout and field id as SolrConfigEditedXMLResp; the two
	/// differ only in class id 218103872, root element name and LocaleMsg id.
	/// </summary>
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218103872L)]
	[XmlRoot("EVGui_JVMParamsEditResp", Namespace = "", IsNullable = false)]
	public class JVMParamsEditResp : ProcessingInfoBase {    // With inheritance.
		/// <summary>
		/// Null until assigned; the flag below records whether it was.
		/// </summary>
		private string statusField;
		/// <summary>
		/// Raised by any assignment through status, including null; being public, it can be cleared
		/// directly.
		/// </summary>
		public bool statusFieldSpecified;

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 1996489620L)]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public string status {
			get { return statusField; }
			set { statusField = value; statusFieldSpecified = true; }
		}
		public bool isstatusSet { get => statusFieldSpecified; set { } }

		#region Internal stuff
		public override Cdef getClassDef() {
			return (new Cdef("JVMParamsEditResp", "EVGuiMsg", (ulong)218103872L));
		}

		/// <summary>
		/// 13488114 % 10 is 4, so only case 4 tests the exact id; an unset status yields null and a
		/// false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							fieldValue = status;
							return (statusFieldSpecified);
						}
					}
					break;
				}
			}
			return (base.getFieldValue(fieldId, ref fieldValue));
		}

		/// <summary>
		/// fieldValue must be a string or null; the assignment goes through the property and raises
		/// the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							status = (string)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on status; other names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "status": {
					return (int) 13488114UL;
				}
				default: {
					return (base.getNameToFieldId(fieldName));
				}
			}
		}

		/// <summary>
		/// Returns a new string Fdef for status, marked neither encrypted nor hashed.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							return (new Fdef("status", PrimitiveType.string_, (uint)13488114U, /*encrypted =*/ false, /*hashed =*/ false));
						}
					}
					break;
				}
			}
			return (base.getFieldDef(fieldId));
		}

		/// <summary>
		/// Appends status after the inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> r0 = base.getAllFields();
			r0.Add(new Fdef("status", PrimitiveType.string_, (uint)13488114U, /*encrypted =*/ false, /*hashed =*/ false));
			return r0;
		}

		/// <summary>
		/// For status, only ProtoMember and XmlAttributeAttribute give an attribute; other kinds
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					switch (fieldId) {
						case (int)13488114UL: {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: {
									return (new ProtoMember(13488114L));
								}
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
									return (new XmlAttributeAttribute());
								}
								default: {
									return (null);
								}
							}
						}
					}
					break;
				}
			}
			return (base.getFieldAttribute(fieldId, attributeName));
		}

		/// <summary>
		/// Same four class attributes as the declaration, with ProtoClass 218103872 and root name
		/// EVGui_JVMParamsEditResp.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return (new ProtoContract());
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return (new ProtoClass(218103872L));
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return (new SerializableAttribute());
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new XmlRootAttribute("EVGui_JVMParamsEditResp") { Namespace = "", IsNullable = false };
				}
				default: {
					return null;
				}
			}
		}
		#endregion
	}
	#endregion
	#endregion
}
#pragma warning restore CS0661
#pragma warning restore CS0659
#pragma warning restore CA1050    // Declare types in namespaces
