/*
 * Defines two message types, DBClusterNode and SybaseInstanceParams, that can be read and written
 * through .NET XML serialization attributes and through a field-id access layer inherited from
 * ProcessingInfoBase. Every property setter also sets a paired "specified" flag, and getFieldValue
 * returns that flag, so an assigned value (even 0 or null) can be told apart from one that was
 * never set. The id-based methods switch first on fieldId % 10 and then on the exact id, and ids
 * they do not match go to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters repeat, as runtime objects, the names, ids and attributes declared on the
 * properties, so the same numbers must stay in step across all of them. Warning 1591 (missing XML
 * doc comment) is turned off for the file and restored at its end.
 */
#pragma warning disable 1591
namespace AppMsg
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
	
	
	/// <summary>
	/// Carries up to nine optional fields, each with its own specified flag. Class id 519482302
	/// appears here, in getClassDef and in getClassAttribute, and the root element name
	/// App_DBClusterNode appears here and in getClassAttribute; a change to either must be made in
	/// every place.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(519482302)]
	[System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode", Namespace="", IsNullable=false)]
	public class DBClusterNode : global::ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a Specified partner. Only the matching property setter sets the
        /// partner to true, and nothing in the class sets it back to false.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity nodeField;

        private bool nodeFieldSpecified;

        private RepClusterNodeRole roleField;

        private bool roleFieldSpecified;

        private SybaseInstance sybasePropsField;

        private bool sybasePropsFieldSpecified;

        private MySQLInstance mysqlPropsField;

        private bool mysqlPropsFieldSpecified;

        private CvEntitiesMsg.ClientEntity physicalClientField;

        private bool physicalClientFieldSpecified;

        /// <summary>
        /// priority and clusterPriority are separate ints that both default to 0. Only their flags
        /// show whether a 0 was assigned or never set.
        /// </summary>
        private int priorityField;

        private bool priorityFieldSpecified;

        private PostGreSQLInstance postgresPropsField;

        private bool postgresPropsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialEntityField;

        private bool credentialEntityFieldSpecified;

        private int clusterPriorityField;

        private bool clusterPriorityFieldSpecified;

		/// <summary>
		/// The ProtoMember number doubles as the field id that every switch below matches on.
		/// Renumbering it means editing getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute as well.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3386882)]
        public CvEntitiesMsg.InstanceEntity node {
            get {
                return this.nodeField;
            }
            // The flag is set even when value is null, so assigning null still counts as
            // specified.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so this flag can change only through the node setter. The
		/// other isXSet properties follow the same pattern.
		/// </summary>
		public bool isnodeSet {
			get { return nodeFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// role is written as an XML attribute, not a child element. Its Fdef entries are the only
		/// ones in this class whose last argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3506294)]
        public RepClusterNodeRole role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
		public bool isroleSet {
			get { return roleFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// The Sybase, MySQL and PostgreSQL property holders are independent fields with their own
		/// flags. Nothing here stops more than one of them from being set at the same time.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5910905)]
        public SybaseInstance sybaseProps {
            get {
                return this.sybasePropsField;
            }
            set {
                this.sybasePropsField = value;
                this.sybasePropsFieldSpecified = true;
            }
        }
		public bool issybasePropsSet {
			get { return sybasePropsFieldSpecified; }
			set { ; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5058030)]
        public MySQLInstance mysqlProps {
            get {
                return this.mysqlPropsField;
            }
            set {
                this.mysqlPropsField = value;
                this.mysqlPropsFieldSpecified = true;
            }
        }
		public bool ismysqlPropsSet {
			get { return mysqlPropsFieldSpecified; }
			set { ; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(7832450)]
        public CvEntitiesMsg.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
		public bool isphysicalClientSet {
			get { return physicalClientFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// priority and clusterPriority are plain XML attributes, so an unset int is still 0 when
		/// read.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8944036)]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
		public bool isprioritySet {
			get { return priorityFieldSpecified; }
			set { ; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14371191)]
        public PostGreSQLInstance postgresProps {
            get {
                return this.postgresPropsField;
            }
            set {
                this.postgresPropsField = value;
                this.postgresPropsFieldSpecified = true;
            }
        }
		public bool ispostgresPropsSet {
			get { return postgresPropsFieldSpecified; }
			set { ; }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16177946)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
		public bool iscredentialEntitySet {
			get { return credentialEntityFieldSpecified; }
			set { ; }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9524670)]
        public int clusterPriority {
            get {
                return this.clusterPriorityField;
            }
            set {
                this.clusterPriorityField = value;
                this.clusterPriorityFieldSpecified = true;
            }
        }
		public bool isclusterPrioritySet {
			get { return clusterPriorityFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// Returns the class name, namespace and class id. The id must equal the ProtoClass value
		/// on the class.
		/// </summary>
		public override Cdef  getClassDef()  {
			return new Cdef("DBClusterNode", "AppMsg", 519482302);
		}
		/// <summary>
		/// Looks up a field by id. The outer switch uses the id's last decimal digit and the inner
		/// switch checks the exact id. For example, 3506294 % 10 = 4 selects case 4, matches role,
		/// and returns roleFieldSpecified. The value goes out through fieldValue and the return
		/// value is the specified flag. A negative id gives a negative remainder in C#, so it
		/// reaches the default case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 3506294:
							fieldValue = role;
							return roleFieldSpecified;
						default:
							break;
					}
					break;
				case 0:
					switch(fieldId) {
						case 5058030:
							// For class-typed fields, a null value is replaced by a new empty
							// instance and false is returned, even if the flag is true because
							// null was assigned. Callers therefore never receive null for these
							// ids.
							if(mysqlProps == null) {fieldValue = new MySQLInstance();
								return false;
							}
							fieldValue = mysqlProps;
							return mysqlPropsFieldSpecified;
						case 7832450:
							if(physicalClient == null) {fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							fieldValue = physicalClient;
							return physicalClientFieldSpecified;
						// clusterPriority (9524670) shares the 0 bucket with mysqlProps and
						// physicalClient. Ints are returned as they are, so an unset one yields 0
						// with false.
						case 9524670:
							fieldValue = clusterPriority;
							return clusterPriorityFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 14371191:
							if(postgresProps == null) {fieldValue = new PostGreSQLInstance();
								return false;
							}
							fieldValue = postgresProps;
							return postgresPropsFieldSpecified;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 3386882:
							if(node == null) {fieldValue = new CvEntitiesMsg.InstanceEntity();
								return false;
							}
							fieldValue = node;
							return nodeFieldSpecified;
						default:
							break;
					}
					break;
				// priority (8944036) and credentialEntity (16177946) both end in 6, so one bucket
				// serves both.
				case 6:
					switch(fieldId) {
						case 8944036:
							fieldValue = priority;
							return priorityFieldSpecified;
						case 16177946:
							if(credentialEntity == null) {fieldValue = new CvEntitiesMsg.CredentialEntity();
								return false;
							}
							fieldValue = credentialEntity;
							return credentialEntityFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5910905:
							if(sybaseProps == null) {fieldValue = new SybaseInstance();
								return false;
							}
							fieldValue = sybaseProps;
							return sybasePropsFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached for any id not matched above, including ids whose last digit matches a
			// bucket but whose full value differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its property setter, so the specified flag is set as a side
		/// effect. The explicit casts throw if fieldValue is the wrong type. For the int fields, a
		/// null or a boxed long also throws, because unboxing to int needs a boxed int.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 4:
					switch(fieldId) {
						case 3506294:
							role = (RepClusterNodeRole)(fieldValue);
							return;
						default:
							break;
					}
					break;
				case 0:
					switch(fieldId) {
						case 5058030:
							// A null fieldValue casts without error for class-typed fields and
							// leaves the field null but marked specified.
							mysqlProps = (MySQLInstance)(fieldValue);
							return;
						case 7832450:
							physicalClient = (CvEntitiesMsg.ClientEntity)(fieldValue);
							return;
						case 9524670:
							clusterPriority = (int)(fieldValue);
							return;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 14371191:
							postgresProps = (PostGreSQLInstance)(fieldValue);
							return;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 3386882:
							node = (CvEntitiesMsg.InstanceEntity)(fieldValue);
							return;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 8944036:
							priority = (int)(fieldValue);
							return;
						case 16177946:
							credentialEntity = (CvEntitiesMsg.CredentialEntity)(fieldValue);
							return;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5910905:
							sybaseProps = (SybaseInstance)(fieldValue);
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Ids not matched here are passed to the base setter, and nothing in this class
			// changes.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The class has no map fields, so the switch has only a default case and every call is
		/// passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base. The same holds for
		/// getMapKeyInstance and getMapValueInstance, since no field here is a list or a map.
		/// </summary>
		public override Object getElementInstance(int fieldId)  {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId)  {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId)  {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name. For example, "priority" returns
		/// 8944036, while "Priority" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "role":
					return 3506294;
				case "mysqlProps":
					return 5058030;
				case "physicalClient":
					return 7832450;
				case "clusterPriority":
					return 9524670;
				case "postgresProps":
					return 14371191;
				case "node":
					return 3386882;
				case "priority":
					return 8944036;
				case "credentialEntity":
					return 16177946;
				case "sybaseProps":
					return 5910905;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds metadata for one field: its name, primitive kind, id and two flags. The default
		/// label is written first, but C# switch order does not affect which case matches. The
		/// entries must match the ones added in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
				case 4:
					switch(fieldId) {
						case 3506294:
							return new Fdef("role", PrimitiveType.enum_, 3506294, false, true);
						default:
							break;
					}
					break;
				case 0:
					switch(fieldId) {
						case 5058030:
							return new Fdef("mysqlProps", PrimitiveType.class_, 5058030, false, false);
						case 7832450:
							return new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false);
						case 9524670:
							return new Fdef("clusterPriority", PrimitiveType.int_, 9524670, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 14371191:
							return new Fdef("postgresProps", PrimitiveType.class_, 14371191, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 3386882:
							return new Fdef("node", PrimitiveType.class_, 3386882, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 8944036:
							return new Fdef("priority", PrimitiveType.int_, 8944036, false, false);
						case 16177946:
							return new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5910905:
							return new Fdef("sybaseProps", PrimitiveType.class_, 5910905, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's list and appends this class's nine fields after it, listing the
		/// enum and int fields before the class-typed ones. This order differs from the property
		/// declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var lst =  base.getAllFields();
			lst.Add(new Fdef("role", PrimitiveType.enum_, 3506294, false, true));
			lst.Add(new Fdef("priority", PrimitiveType.int_, 8944036, false, false));
			lst.Add(new Fdef("clusterPriority", PrimitiveType.int_, 9524670, false, false));
			lst.Add(new Fdef("node", PrimitiveType.class_, 3386882, false, false));
			lst.Add(new Fdef("sybaseProps", PrimitiveType.class_, 5910905, false, false));
			lst.Add(new Fdef("mysqlProps", PrimitiveType.class_, 5058030, false, false));
			lst.Add(new Fdef("physicalClient", PrimitiveType.class_, 7832450, false, false));
			lst.Add(new Fdef("postgresProps", PrimitiveType.class_, 14371191, false, false));
			lst.Add(new Fdef("credentialEntity", PrimitiveType.class_, 16177946, false, false));
			return lst;
		}
		/// <summary>
		/// For a known id, returns a new instance of one of the two attributes declared on that
		/// property: the ProtoMember with the same id, or XmlAttributeAttribute or
		/// XmlElementAttribute (with Unqualified form), depending on how the property is declared.
		/// For example, asking role (3506294) for XmlElementAttribute returns null, because role is
		/// declared as an XML attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				default:
					break;
				case 4:
					switch(fieldId) {
						case 3506294:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(3506294);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							// Returning null here, instead of breaking out of the switch, means a
							// known field never passes an unrecognised attribute kind on to the
							// base.
							return null;
						default:
							break;
					}
					break;
				case 0:
					switch(fieldId) {
						case 5058030:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(5058030);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						case 7832450:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(7832450);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						case 9524670:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(9524670);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 14371191:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(14371191);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 3386882:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(3386882);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 8944036:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(8944036);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						case 16177946:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(16177946);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 5910905:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(5910905);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
			}
			// Only ids this class does not match get here.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes with the same arguments as the declaration:
		/// root element App_DBClusterNode, empty namespace, IsNullable false. Any other attribute
		/// kind returns null without asking the base.
		/// </summary>
		public override Attribute  getClassAttribute(AttributeEnum attributeName)  {
			switch(attributeName)    {
				case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(519482302);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DBClusterNode") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
	
	
}
namespace AppMsg
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
	
	
	/// <summary>
	/// Holds two int fields, each written as an XML attribute and each with its own specified flag.
	/// Class id 511491250 is repeated in getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511491250)]
	[System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams", Namespace="", IsNullable=false)]
	public class SybaseInstanceParams : global::ProcessingInfoBase {
        /// <summary>
        /// Typed as int rather than bool, so any integer can be stored. The paired flag records
        /// whether one was assigned.
        /// </summary>
        private int hasUserPermissionsField;

        private bool hasUserPermissionsFieldSpecified;

        /// <summary>
        /// A second int field with the same specified-flag pattern as hasUserPermissions.
        /// </summary>
        private int HADRPrimaryNodeField;

        private bool HADRPrimaryNodeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7164351)]
        public int hasUserPermissions {
            get {
                return this.hasUserPermissionsField;
            }
            set {
                this.hasUserPermissionsField = value;
                this.hasUserPermissionsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assigning to this property does nothing. Only the hasUserPermissions setter changes the
		/// flag.
		/// </summary>
		public bool ishasUserPermissionsSet {
			get { return hasUserPermissionsFieldSpecified; }
			set { ; }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7064925)]
        public int HADRPrimaryNode {
            get {
                return this.HADRPrimaryNodeField;
            }
            set {
                this.HADRPrimaryNodeField = value;
                this.HADRPrimaryNodeFieldSpecified = true;
            }
        }
		public bool isHADRPrimaryNodeSet {
			get { return HADRPrimaryNodeFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// Name, namespace and id must match the ProtoClass attribute, 511491250.
		/// </summary>
		public override Cdef  getClassDef()  {
			return new Cdef("SybaseInstanceParams", "AppMsg", 511491250);
		}
		/// <summary>
		/// 7064925 % 10 = 5 selects HADRPrimaryNode and 7164351 % 10 = 1 selects
		/// hasUserPermissions. Both are ints with no null handling, so an unset field returns 0
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 7064925:
							fieldValue = HADRPrimaryNode;
							return HADRPrimaryNodeFieldSpecified;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 7164351:
							fieldValue = hasUserPermissions;
							return hasUserPermissionsFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The (int) cast requires a boxed int. Any other boxed type, or null, throws before the
		/// setter runs, so the flag stays unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 7064925:
							HADRPrimaryNode = (int)(fieldValue);
							return;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 7164351:
							hasUserPermissions = (int)(fieldValue);
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No map fields, so every call is passed to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always returns null for any id, as do the map key and value getters below, because
		/// neither field is a list or a map.
		/// </summary>
		public override Object getElementInstance(int fieldId)  {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		public override Object getMapKeyInstance(int fieldId)  {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		public override Object getMapValueInstance(int fieldId)  {
			switch(fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive name match. Unknown names go to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "HADRPrimaryNode":
					return 7064925;
				case "hasUserPermissions":
					return 7164351;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields are described as int_ with both flags false. These entries must match the
		/// ones in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				default:
					break;
				case 5:
					switch(fieldId) {
						case 7064925:
							return new Fdef("HADRPrimaryNode", PrimitiveType.int_, 7064925, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 7164351:
							return new Fdef("hasUserPermissions", PrimitiveType.int_, 7164351, false, false);
						default:
							break;
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// The base list comes first, then hasUserPermissions, then HADRPrimaryNode.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var lst =  base.getAllFields();
			lst.Add(new Fdef("hasUserPermissions", PrimitiveType.int_, 7164351, false, false));
			lst.Add(new Fdef("HADRPrimaryNode", PrimitiveType.int_, 7064925, false, false));
			return lst;
		}
		/// <summary>
		/// Each known field supports only ProtoMember and XmlAttributeAttribute. Other attribute
		/// kinds return null rather than going to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				default:
					break;
				case 5:
					switch(fieldId) {
						case 7064925:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(7064925);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
				case 1:
					switch(fieldId) {
						case 7164351:
							switch(attributeName) {
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(7164351);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}
							return null;
						default:
							break;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the four class-level attributes, with root element App_SybaseInstanceParams,
		/// empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override Attribute  getClassAttribute(AttributeEnum attributeName)  {
			switch(attributeName)    {
				case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(511491250);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SybaseInstanceParams") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
	
	
}
#pragma warning restore 1591
