/*
 * Gathers overview figures (vendor type, backup size, repository, organization and user counts)
 * and a nested BackupHealth into one message written as XML or by proto member ids. Every property
 * setter records that its field was assigned. The id-based accessors branch on the id's last digit
 * and then on the full id, and leave unknown ids to ProcessingInfoBase. backupHealth is the only
 * field written as an XML element; the rest are attributes. The ids in getNameToFieldId,
 * getAllFields and every switch must equal the ProtoMember values.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1988922596L)]
	[XmlRoot ("Api_DevOpsOverviewInfo", Namespace="", IsNullable = false)]
	public class DevOpsOverviewInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Each field has a Specified flag that starts false and is set only by the matching
		/// property setter, which lets a real 0 differ from a value never assigned.
		/// </summary>
		private int vendorTypeField;
		private bool vendorTypeFieldSpecified;
		private long backupsizeField;
		private bool backupsizeFieldSpecified;
		private long reposField;
		private bool reposFieldSpecified;
		/// <summary>
		/// This reference may be null; getFieldValue treats null as unset whatever its flag says.
		/// </summary>
		private BackupHealth backupHealthField;
		private bool backupHealthFieldSpecified;
		private long orgsField;
		private bool orgsFieldSpecified;
		private long usersField;
		private bool usersFieldSpecified;
		
		/// <summary>
		/// Unlike the long counts, vendorType carries no DefaultValue, and getFieldAttribute
		/// matches this by returning null when asked for one.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6472866L)]
		public int vendorType {
			get {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so this and the other is...Set properties change
		/// only through their value property.
		/// </summary>
		public bool isvendorTypeSet {
			get {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(6399171L)]
		public long backupsize {
			get {
				return this.backupsizeField;
			}
			set {
				this.backupsizeField = value;
				this.backupsizeFieldSpecified = true;
			}
		}

		public bool isbackupsizeSet {
			get {
				return this.backupsizeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(7738177L)]
		public long repos {
			get {
				return this.reposField;
			}
			set {
				this.reposField = value;
				this.reposFieldSpecified = true;
			}
		}

		public bool isreposSet {
			get {
				return this.reposFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15174334L)]
		public BackupHealth backupHealth {
			get {
				return this.backupHealthField;
			}
			// Assigning null also marks the field as set, but getFieldValue still reports it as
			// unset because it checks for null first.
			set {
				this.backupHealthField = value;
				this.backupHealthFieldSpecified = true;
			}
		}

		public bool isbackupHealthSet {
			get {
				return this.backupHealthFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(3419663L)]
		public long orgs {
			get {
				return this.orgsField;
			}
			set {
				this.orgsField = value;
				this.orgsFieldSpecified = true;
			}
		}

		public bool isorgsSet {
			get {
				return this.orgsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DefaultValue(defaultValue=0)]
		[ProtoMember(10915336L)]
		public long users {
			get {
				return this.usersField;
			}
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}

		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DevOpsOverviewInfo","ApiMsg",1988922596);
		}

		/// <summary>
		/// For example, 3419663 % 10 = 3 reaches orgs. Bucket 6 holds two ids, 6472866 for
		/// vendorType and 10915336 for users, so the full ids are compared one after the other.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1: // long
					if (fieldId == 6399171) {
						fieldValue = backupsize;
						return backupsizeFieldSpecified;
					}
					break;
				case 3: // long
					if (fieldId == 3419663) {
						fieldValue = orgs;
						return orgsFieldSpecified;
					}
					break;
				case 4: // ApiMsg.BackupHealth
					if (fieldId == 15174334) {
						// A null backupHealth is answered with a new empty BackupHealth and false,
						// so the caller gets an object it can inspect; that object is not stored
						// in this instance.
						if (backupHealth == null) {
							fieldValue = new ApiMsg.BackupHealth();
							return false;
						} else {
							fieldValue = backupHealth;
							return backupHealthFieldSpecified;
						}
					}
					break;
				case 6: // int
					if (fieldId == 6472866) {
						fieldValue = vendorType;
						return vendorTypeFieldSpecified;
					}
					// 10915336 also ends in 6, so users shares this branch even though its value
					// is a long.
					if (fieldId == 10915336) {
						fieldValue = users;
						return usersFieldSpecified;
					}
					break;
				case 7: // long
					if (fieldId == 7738177) {
						fieldValue = repos;
						return reposFieldSpecified;
					}
					break;
			}
			// Ids with no match here, including a matching last digit with a different full id,
			// are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each cast unboxes exactly: vendorType needs a boxed int and the four counts need a boxed
		/// long, so another numeric type throws InvalidCastException. backupHealth accepts null or
		/// a BackupHealth.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: // long
					if (fieldId == 6399171) {
						backupsize = (long)fieldValue;
						return;
					}
					break;
				case 3: // long
					if (fieldId == 3419663) {
						orgs = (long)fieldValue;
						return;
					}
					break;
				case 4: // ApiMsg.BackupHealth
					if (fieldId == 15174334) {
						// A null stored here still marks the field as set.
						backupHealth = (ApiMsg.BackupHealth)fieldValue;
						return;
					}
					break;
				case 6: // int
					if (fieldId == 6472866) {
						vendorType = (int)fieldValue;
						return;
					}
					if (fieldId == 10915336) {
						users = (long)fieldValue;
						return;
					}
					break;
				case 7: // long
					if (fieldId == 7738177) {
						repos = (long)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so the call always goes on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This and the next two methods return null for every id, since the class has no list or
		/// map fields, and do not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive property names; an unknown name is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vendorType":
					return 6472866;
				case "backupsize":
					return 6399171;
				case "repos":
					return 7738177;
				case "backupHealth":
					return 15174334;
				case "orgs":
					return 3419663;
				case "users":
					return 10915336;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // long
					if (fieldId == 6399171) {
						// backupsize is described with longlong_ while the other long counts use
						// long_, and getAllFields uses the same codes, so a type change must be
						// made in both places.
						return new XmlManagedMsg.Fdef("backupsize",XmlManagedMsg.PrimitiveType.longlong_,6399171,false,false);
					}
					break;
				case 3: // long
					if (fieldId == 3419663) {
						return new XmlManagedMsg.Fdef("orgs",XmlManagedMsg.PrimitiveType.long_,3419663,false,false);
					}
					break;
				case 4: // ApiMsg.BackupHealth
					if (fieldId == 15174334) {
						return new XmlManagedMsg.Fdef("backupHealth",XmlManagedMsg.PrimitiveType.class_,15174334,false,false);
					}
					break;
				case 6: // int
					if (fieldId == 6472866) {
						return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.int_,6472866,false,false);
					}
					if (fieldId == 10915336) {
						return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.long_,10915336,false,false);
					}
					break;
				case 7: // long
					if (fieldId == 7738177) {
						return new XmlManagedMsg.Fdef("repos",XmlManagedMsg.PrimitiveType.long_,7738177,false,false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base-class fields come first, then the five scalar fields, with backupHealth added last
		/// rather than in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.int_,6472866,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsize",XmlManagedMsg.PrimitiveType.longlong_,6399171,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("repos",XmlManagedMsg.PrimitiveType.long_,7738177,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("orgs",XmlManagedMsg.PrimitiveType.long_,3419663,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.long_,10915336,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("backupHealth",XmlManagedMsg.PrimitiveType.class_,15174334,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Each branch returns only the attributes that property carries: the longs answer
		/// DefaultValue, ProtoMember and XmlAttribute, vendorType answers ProtoMember and
		/// XmlAttribute, and backupHealth answers XmlElement and ProtoMember. Any other kind for an
		/// owned id returns null without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: // long
					if (fieldId == 6399171) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(6399171L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				case 3: // long
					if (fieldId == 3419663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(3419663L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				case 4: // ApiMsg.BackupHealth
					if (fieldId == 15174334) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(15174334L);
								default:
									return null;
						}
					}
					break;
				case 6: // int
					if (fieldId == 6472866) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember(6472866L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					if (fieldId == 10915336) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(10915336L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				case 7: // long
					if (fieldId == 7738177) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue=0,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(7738177L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
						}
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are answered and other kinds return null; the
		/// ProtoClass id equals the one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(1988922596L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_DevOpsOverviewInfo") {
						Namespace="",
						IsNullable=false,
					};
					default:
						break;
			}
			return null;
		}
	}

}
