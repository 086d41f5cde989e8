/*
 * Defines three message classes that extend ProcessingInfoBase with typed properties, each of
 * which records whether it has been assigned. Overrides let generic code read, write and describe
 * those properties by numeric field id instead of by name. Each property setter stores the value
 * and raises a private flag, and the matching is...Set property reports that flag. The id-based
 * methods first sort an id by its last decimal digit (fieldId % 10), then match the exact id, and
 * pass any id they do not own to the base class. getNameToFieldId turns a name into the id these
 * methods expect, and getFieldDef, getAllFields and the attribute getters return descriptions that
 * mirror the attributes declared on the classes and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
using CvEntitiesMsg;
namespace AppMsg {
	/// <summary>
	/// Holds an enum clusterType, a subclient entity and a cluster config, each with an assignment
	/// flag. The class id 511502610 appears in ProtoClass, getClassDef and getClassAttribute, so
	/// all three must change together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(511502610)]
	[System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties", Namespace="", IsNullable=false)]
	public class DistributedAppsBrowseProperties : ProcessingInfoBase {
	
		/// <summary>
		/// Backing store for clusterType. getFieldValue returns its default enum value even before
		/// any assignment, so callers must check the returned flag rather than the value.
		/// </summary>
		private DistributedClusterType clusterTypeField;
	
		/// <summary>
		/// Becomes true on the first assignment through clusterType, including assignments made
		/// through setFieldValue, and nothing in this class clears it again.
		/// </summary>
		private bool clusterTypeFieldSpecified;
	
		/// <summary>
		/// Reference to the subclient entity; it stays null until assigned, and getFieldValue
		/// handles that null case separately.
		/// </summary>
		private CvEntitiesMsg.SubClientEntity subclientField;
	
		private bool subclientFieldSpecified;
	
		private DistributedClusterConfig clusterConfigField;
	
		private bool clusterConfigFieldSpecified;
	
		/// <summary>
		/// Serialized as an XML attribute rather than an element. getFieldAttribute reports the
		/// same XmlAttributeAttribute, LocaleMsg id and ProtoMember id for field 16091220.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36313909L)]
		[ProtoMember(16091220L)]
		public DistributedClusterType clusterType 
		{
			get {
				return this.clusterTypeField;
			}
			set {
				this.clusterTypeField = value;
				// Every write raises the flag, even a write of the default value, which lets
				// getFieldValue tell an explicitly set default apart from an untouched field.
				this.clusterTypeFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Read-only in effect: the setter ignores its value, so the flag can only be raised by
		/// assigning clusterType.
		/// </summary>
		public bool isclusterTypeSet
		{
			get {
				return this.clusterTypeFieldSpecified;
			}
			set {
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313908L)]
		[ProtoMember(14483979L)]
		public CvEntitiesMsg.SubClientEntity subclient 
		{
			get {
				return this.subclientField;
			}
			set {
				// Assigning null still raises the flag. getFieldValue then returns a fresh
				// SubClientEntity with false, so a null assignment reads as unset through the
				// id-based path.
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports only whether subclient was ever assigned, not whether it is currently non-null;
		/// the empty setter discards writes.
		/// </summary>
		public bool issubclientSet
		{
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313910L)]
		[ProtoMember(2399708L)]
		public DistributedClusterConfig clusterConfig 
		{
			get {
				return this.clusterConfigField;
			}
			set {
				this.clusterConfigField = value;
				this.clusterConfigFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Like the other is...Set properties, this getter exposes the private flag and the setter
		/// is a no-op.
		/// </summary>
		public bool isclusterConfigSet
		{
			get {
				return this.clusterConfigFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and the same id used in ProtoClass; a new Cdef is
		/// built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("DistributedAppsBrowseProperties", "AppMsg", 511502610);
		}
		/// <summary>
		/// Reads a property by id and returns its assignment flag. For example, 2399708 % 10 is 8,
		/// so that id enters case 8 and then matches exactly. An id that lands in a bucket without
		/// matching, such as 18, breaks out and is handled by base. fieldValue is set to null first
		/// so no stale value survives when nothing here matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			fieldValue = null;
			// A negative id gives a negative remainder in C#, matches no case, and so goes to
			// base. 16091220 % 10 is 0 and 14483979 % 10 is 9, which places clusterType in case 0
			// and subclient in case 9.
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 16091220:
						{
							// Enum fields return their value even when unset; only the returned
							// boolean tells whether the field was ever assigned.
							fieldValue = this.clusterType;
							return clusterTypeFieldSpecified;
						}
					}
				}
				break;
				case 8:
				{
					switch(fieldId)
					{
						case 2399708:
						{
							// A null object field is replaced by a new empty
							// DistributedClusterConfig and reported as unset, so callers never
							// receive null for this id. The new instance is not stored back into
							// the field.
							if (this.clusterConfig == null)
							{
								fieldValue = new DistributedClusterConfig();
								return false;
							}
							fieldValue = this.clusterConfig;
							return clusterConfigFieldSpecified;
						}
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 14483979:
						{
							if (this.subclient == null)
							{
								fieldValue = new CvEntitiesMsg.SubClientEntity();
								return false;
							}
							fieldValue = this.subclient;
							return subclientFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the public properties, so each successful set also raises the matching
		/// flag. fieldValue must be of the field's type: a wrong type throws InvalidCastException,
		/// and unboxing null into DistributedClusterType throws instead of storing a default.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 16091220:
						{
							this.clusterType = (DistributedClusterType)fieldValue;
							return;
						}
					}
				}
				break;
				case 8:
				{
					switch(fieldId)
					{
						case 2399708:
						{
							this.clusterConfig = (DistributedClusterConfig)fieldValue;
							return;
						}
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 14483979:
						{
							this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
							return;
						}
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// forwarded to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list, so there is no element factory, and null is returned for every
		/// id without asking base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so there is no key type to create, and every id returns null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Same as getMapKeyInstance, but for map values: null for every id.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Name lookup is exact and case-sensitive, because a C# string switch compares ordinally.
		/// Unknown names go to base, which decides what a miss returns.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clusterType":
					return 16091220;
				case "subclient":
					return 14483979;
				case "clusterConfig":
					return 2399708;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes a field by id using the same bucketing as getFieldValue. Within this document,
		/// the fifth Fdef argument is true only for enum fields, and the fourth is false here
		/// because none of these fields is a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 16091220:
						return new Fdef("clusterType", PrimitiveType.enum_, 16091220u, false, true);
					}
				}
				break;
				case 8:
				{
					switch(fieldId)
					{
						case 2399708:
						return new Fdef("clusterConfig", PrimitiveType.class_, 2399708u, false, false);
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 14483979:
						return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's three fields in declaration order, so
		/// inherited fields always come first. Fresh Fdef objects are built on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields();
			outList.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220u, false, true));
			outList.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
			outList.Add(new Fdef("clusterConfig", PrimitiveType.class_, 2399708u, false, false));
			return outList;
		}

		/// <summary>
		/// Rebuilds on demand each attribute a property declares. A known id asked for an attribute
		/// it does not carry returns null directly, while an unknown id is passed to base. For
		/// example, 16091220 with XmlElementAttribute yields null because that field is an XML
		/// attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 16091220:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36313909L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(16091220L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute outAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
				case 8:
				{
					switch(fieldId)
					{
						case 2399708:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36313910L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(2399708L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlElementAttribute:
								{
									// Unqualified form matches the XmlElementAttribute on the
									// clusterConfig property, so the child element is not
									// namespace-qualified.
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute();
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 14483979:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36313908L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(14483979L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute();
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Any other attribute name returns null without
		/// consulting base, unlike the field-level lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract outAttribute = new ProtoContract();
					return outAttribute;
				}
				break;
				case AttributeEnum.ProtoClass:
				{
					ProtoClass outAttribute = new ProtoClass(511502610);
					return outAttribute;
				}
				break;
				case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute outAttribute = new System.SerializableAttribute();
					return outAttribute;
				}
				break;
				case AttributeEnum.XmlRootAttribute:
				{
					// The root element name and IsNullable false must stay equal to the
					// XmlRootAttribute declared on the class.
					System.Xml.Serialization.XmlRootAttribute outAttribute = new System.Xml.Serialization.XmlRootAttribute("App_DistributedAppsBrowseProperties");
					outAttribute.Namespace = "";
					outAttribute.IsNullable = false;
					return outAttribute;
				}
				break;
			}
			return null;
		}
	
	}
	
	/// <summary>
	/// Groups an instance entity with optional Git, cloud-instance and Jira browse settings, each
	/// tracked by its own assignment flag. The class id 511318948 appears in ProtoClass,
	/// getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(511318948)]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties", Namespace="", IsNullable=false)]
	public class CloudAppsBrowseProperties : ProcessingInfoBase {
	
		/// <summary>
		/// Reference to the instance entity; it stays null until assigned, and getFieldValue
		/// substitutes an empty InstanceEntity while it is null.
		/// </summary>
		private CvEntitiesMsg.InstanceEntity instanceField;
	
		private bool instanceFieldSpecified;
	
		private GitAppBrowseProperties gitAppPropsField;
	
		private bool gitAppPropsFieldSpecified;
	
		private CloudAppsInstance cloudAppInstancePropsField;
	
		private bool cloudAppInstancePropsFieldSpecified;
	
		private JiraAppBrowseProperties jiraAppPropsField;
	
		private bool jiraAppPropsFieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313911L)]
		[ProtoMember(1479829L)]
		public CvEntitiesMsg.InstanceEntity instance 
		{
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
	
		public bool isinstanceSet
		{
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// gitAppProps and jiraAppProps carry no LocaleMsg attribute, and getFieldAttribute
		/// likewise answers only ProtoMember and XmlElementAttribute for them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13077953L)]
		public GitAppBrowseProperties gitAppProps 
		{
			get {
				return this.gitAppPropsField;
			}
			set {
				this.gitAppPropsField = value;
				this.gitAppPropsFieldSpecified = true;
			}
		}
	
		public bool isgitAppPropsSet
		{
			get {
				return this.gitAppPropsFieldSpecified;
			}
			set {
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36313912L)]
		[ProtoMember(13165967L)]
		public CloudAppsInstance cloudAppInstanceProps 
		{
			get {
				return this.cloudAppInstancePropsField;
			}
			set {
				this.cloudAppInstancePropsField = value;
				this.cloudAppInstancePropsFieldSpecified = true;
			}
		}
	
		public bool iscloudAppInstancePropsSet
		{
			get {
				return this.cloudAppInstancePropsFieldSpecified;
			}
			set {
			}
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10496413L)]
		public JiraAppBrowseProperties jiraAppProps 
		{
			get {
				return this.jiraAppPropsField;
			}
			set {
				this.jiraAppPropsField = value;
				this.jiraAppPropsFieldSpecified = true;
			}
		}
	
		public bool isjiraAppPropsSet
		{
			get {
				return this.jiraAppPropsFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudAppsBrowseProperties", "AppMsg", 511318948);
		}
		/// <summary>
		/// Two ids share bucket 3: 13077953 % 10 and 10496413 % 10 both give 3, so case 3 tries two
		/// exact-id switches one after the other. When the first does not match, control falls into
		/// the second, so 10496413 is still found; an id matching neither breaks out to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			fieldValue = null;
			switch(fieldId%10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 13077953:
						{
							// Every object field here behaves the same way: null yields a fresh
							// default instance and false, and that instance is not kept.
							if (this.gitAppProps == null)
							{
								fieldValue = new GitAppBrowseProperties();
								return false;
							}
							fieldValue = this.gitAppProps;
							return gitAppPropsFieldSpecified;
						}
					}
					switch(fieldId)
					{
						case 10496413:
						{
							if (this.jiraAppProps == null)
							{
								fieldValue = new JiraAppBrowseProperties();
								return false;
							}
							fieldValue = this.jiraAppProps;
							return jiraAppPropsFieldSpecified;
						}
					}
				}
				break;
				case 7:
				{
					switch(fieldId)
					{
						case 13165967:
						{
							// 13165967 % 10 is 7, so cloudAppInstanceProps is the only field in
							// bucket 7.
							if (this.cloudAppInstanceProps == null)
							{
								fieldValue = new CloudAppsInstance();
								return false;
							}
							fieldValue = this.cloudAppInstanceProps;
							return cloudAppInstancePropsFieldSpecified;
						}
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						// 1479829 % 10 is 9, so instance is found in bucket 9.
						case 1479829:
						{
							if (this.instance == null)
							{
								fieldValue = new CvEntitiesMsg.InstanceEntity();
								return false;
							}
							fieldValue = this.instance;
							return instanceFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same bucket layout as getFieldValue, including the two consecutive switches for
		/// bucket 3. A wrong-typed value for a matched id throws InvalidCastException. Null is
		/// accepted for these reference-typed fields and still marks them as assigned.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 13077953:
						{
							this.gitAppProps = (GitAppBrowseProperties)fieldValue;
							return;
						}
					}
					switch(fieldId)
					{
						case 10496413:
						{
							this.jiraAppProps = (JiraAppBrowseProperties)fieldValue;
							return;
						}
					}
				}
				break;
				case 7:
				{
					switch(fieldId)
					{
						case 13165967:
						{
							this.cloudAppInstanceProps = (CloudAppsInstance)fieldValue;
							return;
						}
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 1479829:
						{
							this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
							return;
						}
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so everything is forwarded to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// None of the four fields is a list, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// Maps the four property names to their ids; any other name goes to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "instance":
					return 1479829;
				case "gitAppProps":
					return 13077953;
				case "cloudAppInstanceProps":
					return 13165967;
				case "jiraAppProps":
					return 10496413;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Handles bucket 3 with the same two switches as getFieldValue. All four fields are plain
		/// class fields, so both boolean arguments are false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 13077953:
						return new Fdef("gitAppProps", PrimitiveType.class_, 13077953u, false, false);
					}
					switch(fieldId)
					{
						case 10496413:
						return new Fdef("jiraAppProps", PrimitiveType.class_, 10496413u, false, false);
					}
				}
				break;
				case 7:
				{
					switch(fieldId)
					{
						case 13165967:
						return new Fdef("cloudAppInstanceProps", PrimitiveType.class_, 13165967u, false, false);
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 1479829:
						return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the fields in declaration order after the base fields; this differs from the
		/// bucket order used by the id-based lookups.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields();
			outList.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
			outList.Add(new Fdef("gitAppProps", PrimitiveType.class_, 13077953u, false, false));
			outList.Add(new Fdef("cloudAppInstanceProps", PrimitiveType.class_, 13165967u, false, false));
			outList.Add(new Fdef("jiraAppProps", PrimitiveType.class_, 10496413u, false, false));
			return outList;
		}

		/// <summary>
		/// The Git and Jira fields answer only ProtoMember and XmlElementAttribute, so asking them
		/// for LocaleMsgAttribute returns null. cloudAppInstanceProps and instance also answer
		/// LocaleMsgAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 13077953:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(13077953L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute();
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
					switch(fieldId)
					{
						case 10496413:
						{
							switch(attributeName)
							{
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(10496413L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute();
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
				case 7:
				{
					switch(fieldId)
					{
						case 13165967:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36313912L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(13165967L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute();
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
				case 9:
				{
					switch(fieldId)
					{
						case 1479829:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36313911L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(1479829L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute();
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; names not listed return null without asking base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract outAttribute = new ProtoContract();
					return outAttribute;
				}
				break;
				case AttributeEnum.ProtoClass:
				{
					ProtoClass outAttribute = new ProtoClass(511318948);
					return outAttribute;
				}
				break;
				case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute outAttribute = new System.SerializableAttribute();
					return outAttribute;
				}
				break;
				case AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute outAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBrowseProperties");
					outAttribute.Namespace = "";
					outAttribute.IsNullable = false;
					return outAttribute;
				}
				break;
			}
			return null;
		}
	
	}
	
	/// <summary>
	/// Carries a list of NameValueMap entries together with a list operation type, each with its
	/// own assignment flag. It is the only class here with a list field, so it is the only one
	/// whose getElementInstance returns an object.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(509635901)]
	[System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps", Namespace="", IsNullable=false)]
	public class NameValueMaps : ProcessingInfoBase {
	
		/// <summary>
		/// Holds the list reference it was given. Later changes to that list by whoever passed it
		/// in show through nameValues.
		/// </summary>
		private List<NameValueMap> nameValuesField;
	
		private bool nameValuesFieldSpecified;
	
		private ListOperationType opTypeField;
	
		private bool opTypeFieldSpecified;
	
		/// <summary>
		/// Because XmlElementAttribute is placed on a List, XmlSerializer writes each entry as a
		/// sibling nameValues element, with no wrapping container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nameValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.NameValueMap")]
		[LocaleMsg(messageId = 36311863L)]
		[ProtoMember(8171405L)]
		public List<NameValueMap> nameValues 
		{
			get {
				return this.nameValuesField;
			}
			set {
				this.nameValuesField = value;
				this.nameValuesFieldSpecified = true;
			}
		}
	
		public bool isnameValuesSet
		{
			get {
				return this.nameValuesFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// opType is written as an XML attribute of the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36313861L)]
		[ProtoMember(12335291L)]
		public ListOperationType opType 
		{
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
	
		public bool isopTypeSet
		{
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("NameValueMaps", "AppMsg", 509635901);
		}
		/// <summary>
		/// 12335291 % 10 is 1 and 8171405 % 10 is 5, so opType is found in bucket 1 and nameValues
		/// in bucket 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			fieldValue = null;
			switch(fieldId%10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12335291:
						{
							fieldValue = this.opType;
							return opTypeFieldSpecified;
						}
					}
				}
				break;
				case 5:
				{
					switch(fieldId)
					{
						case 8171405:
						{
							// A null list is reported as a new empty List<NameValueMap> with
							// false, so readers can enumerate it without a null check. The empty
							// list is not stored.
							if (this.nameValues == null)
							{
								fieldValue = new List<NameValueMap>();
								return false;
							}
							fieldValue = this.nameValues;
							return nameValuesFieldSpecified;
						}
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Replaces the whole list reference and merges no entries. Unboxing null into
		/// ListOperationType for opType throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12335291:
						{
							this.opType = (ListOperationType)fieldValue;
							return;
						}
					}
				}
				break;
				case 5:
				{
					switch(fieldId)
					{
						case 8171405:
						{
							this.nameValues = (List<NameValueMap>)fieldValue;
							return;
						}
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty NameValueMap for id 8171405, giving generic code an element of the
		/// right type for the list. Every other id gets null without consulting base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5:
				{
					switch(fieldId)
					{
						case 8171405:
						return new NameValueMap();
					}
				}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "nameValues":
					return 8171405;
				case "opType":
					return 12335291;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// nameValues is the only field in this document described with the fourth Fdef argument
		/// true, which matches its List type. opType has the fifth argument true, like the other
		/// enum fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12335291:
						return new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true);
					}
				}
				break;
				case 5:
				{
					switch(fieldId)
					{
						case 8171405:
						return new Fdef("nameValues", PrimitiveType.class_, 8171405u, true, false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds opType before nameValues, the reverse of the property declaration order, after the
		/// inherited fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> outList = base.getAllFields();
			outList.Add(new Fdef("opType", PrimitiveType.enum_, 12335291u, false, true));
			outList.Add(new Fdef("nameValues", PrimitiveType.class_, 8171405u, true, false));
			return outList;
		}

		/// <summary>
		/// nameValues answers four attribute kinds, including a ListAttribute naming
		/// AppMsg.NameValueMap as its element type. Its XmlElementAttribute is rebuilt with the
		/// explicit element name nameValues to match the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 1:
				{
					switch(fieldId)
					{
						case 12335291:
						{
							switch(attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36313861L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(12335291L);
									return outAttribute;
								}
								break;
								case AttributeEnum.XmlAttributeAttribute:
								{
									System.Xml.Serialization.XmlAttributeAttribute outAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
				case 5:
				{
					switch(fieldId)
					{
						case 8171405:
						{
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute outAttribute = new System.Xml.Serialization.XmlElementAttribute("nameValues");
									outAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return outAttribute;
								}
								break;
								case AttributeEnum.ListAttribute:
								{
									ListAttribute outAttribute = new ListAttribute("AppMsg.NameValueMap");
									return outAttribute;
								}
								break;
								case AttributeEnum.LocaleMsgAttribute:
								{
									LocaleMsgAttribute outAttribute = new LocaleMsgAttribute();
									outAttribute.messageId = 36311863L;
									return outAttribute;
								}
								break;
								case AttributeEnum.ProtoMember:
								{
									ProtoMember outAttribute = new ProtoMember(8171405L);
									return outAttribute;
								}
								break;
							}
							return null;
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class attributes; other names return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract outAttribute = new ProtoContract();
					return outAttribute;
				}
				break;
				case AttributeEnum.ProtoClass:
				{
					ProtoClass outAttribute = new ProtoClass(509635901);
					return outAttribute;
				}
				break;
				case AttributeEnum.SerializableAttribute:
				{
					System.SerializableAttribute outAttribute = new System.SerializableAttribute();
					return outAttribute;
				}
				break;
				case AttributeEnum.XmlRootAttribute:
				{
					System.Xml.Serialization.XmlRootAttribute outAttribute = new System.Xml.Serialization.XmlRootAttribute("App_NameValueMaps");
					outAttribute.Namespace = "";
					outAttribute.IsNullable = false;
					return outAttribute;
				}
				break;
			}
			return null;
		}
	
	}
}
