/*
 * Holds thirteen scalar settings (host names, ports, database, collection and replica-set names,
 * and several flags) on top of ProcessingInfoBase, and exposes them both as typed properties and
 * through an integer-id interface used by generic code. Each property setter raises a matching
 * "specified" flag, so callers can tell a value that was assigned from one left at its default.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) switch first
 * on fieldId % 10 and then on the exact id, and pass any id not declared here to the base class.
 * getNameToFieldId, getAllFields and the attributes on the properties repeat the same ids, so an
 * id must stay the same in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// The class id 503389847 and the root name given here are repeated in getClassDef and
	/// getClassAttribute; all three must be changed together or the attribute-based and
	/// method-based views of the type will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("App_MongoDBDestGranularEntity", Namespace="", IsNullable=false)]
	[ProtoContract()]
		[ProtoClass(503389847)]
	public class MongoDBDestGranularEntity : ProcessingInfoBase{
				/// <summary>
				/// Each value field is paired with a Specified flag that starts false and becomes
				/// true only when the public setter runs; nothing in this class ever resets a flag
				/// to false.
				/// </summary>
				private string dumpFromHostField;
				private bool dumpFromHostFieldSpecified;
				private string srcCollectionNameField;
				private bool srcCollectionNameFieldSpecified;
				private string destCollectionNameField;
				private bool destCollectionNameFieldSpecified;
				private string destRepsetNameField;
				private bool destRepsetNameFieldSpecified;
				private string srcDbNameField;
				private bool srcDbNameFieldSpecified;
				private bool isShardedField;
				private bool isShardedFieldSpecified;
				private string destDbNameField;
				private bool destDbNameFieldSpecified;
				private bool isCreatedOnReplicaSetField;
				private bool isCreatedOnReplicaSetFieldSpecified;
				private uint dumpFromPortField;
				private bool dumpFromPortFieldSpecified;
				private bool isDbEntityField;
				private bool isDbEntityFieldSpecified;
				private bool isSystemEntityField;
				private bool isSystemEntityFieldSpecified;
				private uint restoreToPortField;
				private bool restoreToPortFieldSpecified;
				private string restoreToHostField;
				private bool restoreToHostFieldSpecified;
				/// <summary>
				/// The setter marks the field specified even when the value is null or empty, so
				/// isdumpFromHostSet reports an assignment, not a non-null value.
				/// </summary>
				[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12912262)]
		public string dumpFromHost {
			get {
				return this.dumpFromHostField;
			}
			set {
				this.dumpFromHostField = value;
				dumpFromHostFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag cannot be set or cleared
		/// through this property; only assigning dumpFromHost raises it.
		/// </summary>
		public bool isdumpFromHostSet {
			get {
				return this.dumpFromHostFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Same pattern as dumpFromHost: assigning any value, including null, marks the field
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15370573)]
		public string srcCollectionName {
			get {
				return this.srcCollectionNameField;
			}
			set {
				this.srcCollectionNameField = value;
				srcCollectionNameFieldSpecified = true;
			}
		}
		public bool issrcCollectionNameSet {
			get {
				return this.srcCollectionNameFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12625291)]
		public string destCollectionName {
			get {
				return this.destCollectionNameField;
			}
			set {
				this.destCollectionNameField = value;
				destCollectionNameFieldSpecified = true;
			}
		}
		public bool isdestCollectionNameSet {
			get {
				return this.destCollectionNameFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(1699602)]
		public string destRepsetName {
			get {
				return this.destRepsetNameField;
			}
			set {
				this.destRepsetNameField = value;
				destRepsetNameFieldSpecified = true;
			}
		}
		public bool isdestRepsetNameSet {
			get {
				return this.destRepsetNameFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(10500909)]
		public string srcDbName {
			get {
				return this.srcDbNameField;
			}
			set {
				this.srcDbNameField = value;
				srcDbNameFieldSpecified = true;
			}
		}
		public bool issrcDbNameSet {
			get {
				return this.srcDbNameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// A bool's default false cannot be told apart from an explicit false except through
		/// isisShardedSet.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(14820467)]
		public bool isSharded {
			get {
				return this.isShardedField;
			}
			set {
				this.isShardedField = value;
				isShardedFieldSpecified = true;
			}
		}
		public bool isisShardedSet {
			get {
				return this.isShardedFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Assigning null still raises destDbNameFieldSpecified, exactly as for the other string
		/// properties.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(12416363)]
		public string destDbName {
			get {
				return this.destDbNameField;
			}
			set {
				this.destDbNameField = value;
				destDbNameFieldSpecified = true;
			}
		}
		public bool isdestDbNameSet {
			get {
				return this.destDbNameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// As with isSharded, only the paired Set flag shows whether false here was assigned or is
		/// the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(7468359)]
		public bool isCreatedOnReplicaSet {
			get {
				return this.isCreatedOnReplicaSetField;
			}
			set {
				this.isCreatedOnReplicaSetField = value;
				isCreatedOnReplicaSetFieldSpecified = true;
			}
		}
		public bool isisCreatedOnReplicaSetSet {
			get {
				return this.isCreatedOnReplicaSetFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Stored as uint, so any value from 0 to 4294967295 is accepted; this class applies no
		/// range check to the port.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13150559)]
		public uint dumpFromPort {
			get {
				return this.dumpFromPortField;
			}
			set {
				this.dumpFromPortField = value;
				dumpFromPortFieldSpecified = true;
			}
		}
		public bool isdumpFromPortSet {
			get {
				return this.dumpFromPortFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The paired isisDbEntitySet flag becomes true on any assignment, including assigning
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13806923)]
		public bool isDbEntity {
			get {
				return this.isDbEntityField;
			}
			set {
				this.isDbEntityField = value;
				isDbEntityFieldSpecified = true;
			}
		}
		public bool isisDbEntitySet {
			get {
				return this.isDbEntityFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(6657340)]
		public bool isSystemEntity {
			get {
				return this.isSystemEntityField;
			}
			set {
				this.isSystemEntityField = value;
				isSystemEntityFieldSpecified = true;
			}
		}
		public bool isisSystemEntitySet {
			get {
				return this.isSystemEntityFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Like dumpFromPort, this is an unchecked uint; assigning 0 still marks the field
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13861322)]
		public uint restoreToPort {
			get {
				return this.restoreToPortField;
			}
			set {
				this.restoreToPortField = value;
				restoreToPortFieldSpecified = true;
			}
		}
		public bool isrestoreToPortSet {
			get {
				return this.restoreToPortFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Setter follows the same rule as the other strings: any assignment, null included, marks
		/// the field specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(13623025)]
		public string restoreToHost {
			get {
				return this.restoreToHostField;
			}
			set {
				this.restoreToHostField = value;
				restoreToHostFieldSpecified = true;
			}
		}
		public bool isrestoreToHostSet {
			get {
				return this.restoreToHostFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Returns a new Cdef each call, carrying the class name, namespace and the same class id
		/// used by the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MongoDBDestGranularEntity", "AppMsg" , 503389847);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns the Specified flag, not whether
		/// the value is non-null; an unassigned field still writes its default (null, false or 0)
		/// and returns false. Trace for 1699602: 1699602 % 10 is 2, so case 2 is entered and the
		/// inner switch matches destRepsetName. For 6657341, 6657341 % 10 is 1, the inner switch
		/// finds no match, break leaves the outer switch and the base class handles it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search: ids sharing a last digit share a bucket, such
			// as 12912262, 1699602 and 13861322 under case 2. A negative id gives a negative
			// remainder in C#, matches no case and goes straight to the base class.
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 6657340: { fieldValue = isSystemEntity; return isSystemEntityFieldSpecified;}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 12625291: { fieldValue = destCollectionName; return destCollectionNameFieldSpecified;}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 12912262: { fieldValue = dumpFromHost; return dumpFromHostFieldSpecified;}
						case 1699602: { fieldValue = destRepsetName; return destRepsetNameFieldSpecified;}
						// The uint port is boxed into the object reference, so a caller must unbox
						// it as uint, not int.
						case 13861322: { fieldValue = restoreToPort; return restoreToPortFieldSpecified;}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 15370573: { fieldValue = srcCollectionName; return srcCollectionNameFieldSpecified;}
						case 12416363: { fieldValue = destDbName; return destDbNameFieldSpecified;}
						case 13806923: { fieldValue = isDbEntity; return isDbEntityFieldSpecified;}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 13623025: { fieldValue = restoreToHost; return restoreToHostFieldSpecified;}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 14820467: { fieldValue = isSharded; return isShardedFieldSpecified;}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 10500909: { fieldValue = srcDbName; return srcDbNameFieldSpecified;}
						case 7468359: { fieldValue = isCreatedOnReplicaSet; return isCreatedOnReplicaSetFieldSpecified;}
						case 13150559: { fieldValue = dumpFromPort; return dumpFromPortFieldSpecified;}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the typed properties, so each successful call also raises that field's
		/// Specified flag. The casts are unboxing or reference casts: a boxed int passed for a uint
		/// field, or null for a bool or uint field, throws instead of converting, while null for a
		/// string field is accepted and still marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 6657340: {isSystemEntity = (bool)fieldValue; return;}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 12625291: {destCollectionName = (string)fieldValue; return;}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 12912262: {dumpFromHost = (string)fieldValue; return;}
						case 1699602: {destRepsetName = (string)fieldValue; return;}
						// Example: a boxed int 5 throws InvalidCastException here; only a boxed
						// uint 5 unboxes.
						case 13861322: {restoreToPort = (uint)fieldValue; return;}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 15370573: {srcCollectionName = (string)fieldValue; return;}
						case 12416363: {destDbName = (string)fieldValue; return;}
						case 13806923: {isDbEntity = (bool)fieldValue; return;}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 13623025: {restoreToHost = (string)fieldValue; return;}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 14820467: {isSharded = (bool)fieldValue; return;}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 10500909: {srcDbName = (string)fieldValue; return;}
						case 7468359: {isCreatedOnReplicaSet = (bool)fieldValue; return;}
						case 13150559: {dumpFromPort = (uint)fieldValue; return;}
					}
					break;
				}
			}
			// Ids not matched above, including negative ones, are passed to the base class
			// unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and, unlike the getters above, does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Same as getElementInstance: always null, with no call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Also always null without consulting the base class, since no map fields are declared
		/// here.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name and returns the id used by the other
		/// methods; any other name, including a differently cased one, is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "dumpFromHost" : { return 12912262; }
				case "srcCollectionName" : { return 15370573; }
				case "destCollectionName" : { return 12625291; }
				case "destRepsetName" : { return 1699602; }
				case "srcDbName" : { return 10500909; }
				case "isSharded" : { return 14820467; }
				case "destDbName" : { return 12416363; }
				case "isCreatedOnReplicaSet" : { return 7468359; }
				case "dumpFromPort" : { return 13150559; }
				case "isDbEntity" : { return 13806923; }
				case "isSystemEntity" : { return 6657340; }
				case "restoreToPort" : { return 13861322; }
				case "restoreToHost" : { return 13623025; }
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call from the field name, its PrimitiveType, its id and two
		/// false flags, using the same two-level switch as getFieldValue; unmatched ids go to the
		/// base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 6657340: { return new Fdef("isSystemEntity", PrimitiveType.boolean_, 6657340, false, false);}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 12625291: { return new Fdef("destCollectionName", PrimitiveType.string_, 12625291, false, false);}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 12912262: { return new Fdef("dumpFromHost", PrimitiveType.string_, 12912262, false, false);}
						case 1699602: { return new Fdef("destRepsetName", PrimitiveType.string_, 1699602, false, false);}
						case 13861322: { return new Fdef("restoreToPort", PrimitiveType.uint_, 13861322, false, false);}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 15370573: { return new Fdef("srcCollectionName", PrimitiveType.string_, 15370573, false, false);}
						case 12416363: { return new Fdef("destDbName", PrimitiveType.string_, 12416363, false, false);}
						case 13806923: { return new Fdef("isDbEntity", PrimitiveType.boolean_, 13806923, false, false);}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 13623025: { return new Fdef("restoreToHost", PrimitiveType.string_, 13623025, false, false);}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 14820467: { return new Fdef("isSharded", PrimitiveType.boolean_, 14820467, false, false);}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 10500909: { return new Fdef("srcDbName", PrimitiveType.string_, 10500909, false, false);}
						case 7468359: { return new Fdef("isCreatedOnReplicaSet", PrimitiveType.boolean_, 7468359, false, false);}
						case 13150559: { return new Fdef("dumpFromPort", PrimitiveType.uint_, 13150559, false, false);}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base class's list and appends this class's thirteen fields in declaration
		/// order, so base fields always come first. The same list object returned by the base call
		/// is modified and returned.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> myFieldList = base.getAllFields();
			myFieldList.Add(new Fdef("dumpFromHost", PrimitiveType.string_, 12912262, false, false));
			myFieldList.Add(new Fdef("srcCollectionName", PrimitiveType.string_, 15370573, false, false));
			myFieldList.Add(new Fdef("destCollectionName", PrimitiveType.string_, 12625291, false, false));
			myFieldList.Add(new Fdef("destRepsetName", PrimitiveType.string_, 1699602, false, false));
			myFieldList.Add(new Fdef("srcDbName", PrimitiveType.string_, 10500909, false, false));
			myFieldList.Add(new Fdef("isSharded", PrimitiveType.boolean_, 14820467, false, false));
			myFieldList.Add(new Fdef("destDbName", PrimitiveType.string_, 12416363, false, false));
			myFieldList.Add(new Fdef("isCreatedOnReplicaSet", PrimitiveType.boolean_, 7468359, false, false));
			myFieldList.Add(new Fdef("dumpFromPort", PrimitiveType.uint_, 13150559, false, false));
			myFieldList.Add(new Fdef("isDbEntity", PrimitiveType.boolean_, 13806923, false, false));
			myFieldList.Add(new Fdef("isSystemEntity", PrimitiveType.boolean_, 6657340, false, false));
			myFieldList.Add(new Fdef("restoreToPort", PrimitiveType.uint_, 13861322, false, false));
			myFieldList.Add(new Fdef("restoreToHost", PrimitiveType.string_, 13623025, false, false));
			return myFieldList;
		}

		/// <summary>
		/// For an id declared here, only the ProtoMember and XmlAttributeAttribute kinds produce an
		/// attribute, each a new instance matching the one on the property. Unmatched ids are
		/// passed to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0: {
					switch(fieldId) {
						case 6657340: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(6657340);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							// A declared field asked for any other attribute kind returns null
							// here rather than deferring to the base class.
							return null;
						}
					}
					break;
				}
				case 1: {
					switch(fieldId) {
						case 12625291: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(12625291);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 12912262: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(12912262);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
						case 1699602: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(1699602);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
						case 13861322: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(13861322);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 15370573: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(15370573);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
						case 12416363: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(12416363);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
						case 13806923: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(13806923);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 13623025: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(13623025);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 14820467: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(14820467);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 10500909: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(10500909);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
						case 7468359: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(7468359);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
						case 13150559: {
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {return new ProtoMember(13150559);}
								case AttributeEnum.XmlAttributeAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes on demand, each as a new instance; any other
		/// attribute kind returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(503389847);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					// Namespace is set to an empty string and IsNullable to false, matching the
					// XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDestGranularEntity"){Namespace = "", IsNullable = false};
				}
			}
			return null;
		}
	}
}
