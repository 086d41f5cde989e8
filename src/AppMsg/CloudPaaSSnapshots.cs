/*
 * Holds one snapshot record for a platform-service instance as five optional fields that can be
 * serialised both as XML and as numbered protobuf-style members. Each property setter stores the
 * value and raises a matching Specified flag, which the is...Set properties and getFieldValue
 * report. The overrides form a lookup table keyed by field id. getNameToFieldId turns a field name
 * into its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * first on the id's last digit, then on the exact id, and hand ids they do not match to
 * ProcessingInfoBase.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The class id 512522391 appears here, in getClassDef and in getClassAttribute; a change to
	/// one must be repeated in the other two, or the runtime lookups will disagree with the
	/// declared attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(512522391L)]
	[XmlRootAttribute("App_CloudPaaSSnapshots", Namespace="", IsNullable=false)]
	public class CloudPaaSSnapshots : ProcessingInfoBase
	{

		/// <summary>
		/// Stays null until something is assigned; for the null case getFieldValue hands back an
		/// empty CloudSnapshots instead.
		/// </summary>
		private CloudSnapshots cloudSnapshotsField;

		/// <summary>
		/// Records that cloudSnapshots was assigned at least once, separately from its value, so an
		/// explicit null still counts as set.
		/// </summary>
		private bool cloudSnapshotsFieldSpecified;

		private string regionCodeField;

		private bool regionCodeFieldSpecified;

		private CloudAppsInstanceType instanceTypeField;

		private bool instanceTypeFieldSpecified;

		private string paasInstanceNameField;

		private bool paasInstanceNameFieldSpecified;

		private CvEntitiesMsg.GenericEntity entityField;

		private bool entityFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1724538L)]
		public CloudSnapshots cloudSnapshots
		{
			get
			{
				return this.cloudSnapshotsField;
			}
			set
			{
				this.cloudSnapshotsField = value;
				// Raised on every assignment, including null; nothing in this class lowers it
				// again.
				this.cloudSnapshotsFieldSpecified = true;
			}
		}

		public bool iscloudSnapshotsSet
		{
			get
			{
				return this.cloudSnapshotsFieldSpecified;
			}
			// Assignments are discarded, so the flag can be raised only by the value property's
			// setter; the other is...Set properties behave the same way.
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(5484289L)]
		public string regionCode
		{
			get
			{
				return this.regionCodeField;
			}
			set
			{
				this.regionCodeField = value;
				this.regionCodeFieldSpecified = true;
			}
		}

		public bool isregionCodeSet
		{
			get
			{
				return this.regionCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(542063L)]
		public CloudAppsInstanceType instanceType
		{
			get
			{
				return this.instanceTypeField;
			}
			set
			{
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}

		public bool isinstanceTypeSet
		{
			get
			{
				return this.instanceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(11151939L)]
		public string paasInstanceName
		{
			get
			{
				return this.paasInstanceNameField;
			}
			set
			{
				this.paasInstanceNameField = value;
				this.paasInstanceNameFieldSpecified = true;
			}
		}

		public bool ispaasInstanceNameSet
		{
			get
			{
				return this.paasInstanceNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet
		{
			get
			{
				return this.entityFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudPaaSSnapshots", "AppMsg", 512522391);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last decimal digit first, then on the exact id: for 542063, 542063 %
			// 10 is 3, so only the case 3 test runs. A new field needs its id placed under the
			// case for its last digit here and in setFieldValue, getFieldDef and
			// getFieldAttribute.
			switch (fieldId % 10)
			{
				case 1:
						if (fieldId == 10347491)
						{
							// A null entity yields a new empty GenericEntity with false, so
							// callers always receive an object but can tell the field was never
							// really present.
							if( entity == null)
							{
								fieldValue = new CvEntitiesMsg.GenericEntity();
								return false;
							}
							else
							{
								fieldValue = entity;
								// A non-null value can only have come through the property setter,
								// which also raised the flag, so this returns true in practice.
								return entityFieldSpecified;
							}
						}
						break;
				case 3:
						if (fieldId == 542063)
						{
							// instanceType is an enum and cannot be null, so an unassigned field
							// reports the enum's default value with false.
							fieldValue = instanceType;
							return instanceTypeFieldSpecified;
						}
						break;
				case 8:
						if (fieldId == 1724538)
						{
							if( cloudSnapshots == null)
							{
								fieldValue = new CloudSnapshots();
								return false;
							}
							else
							{
								fieldValue = cloudSnapshots;
								return cloudSnapshotsFieldSpecified;
							}
						}
						break;
				// Both 5484289 and 11151939 end in 9, so this case tests the two ids in turn.
				case 9:
						if (fieldId == 5484289)
						{
							fieldValue = regionCode;
							return regionCodeFieldSpecified;
						}

						if (fieldId == 11151939)
						{
							fieldValue = paasInstanceName;
							return paasInstanceNameFieldSpecified;
						}
						break;
			}
			// Ids not matched above, including ones whose last digit has a case here, go to the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
						if (fieldId == 10347491)
						{
							// Each assignment goes through the property, so setting by id also
							// raises the Specified flag; a value of the wrong type fails the cast
							// with InvalidCastException.
							this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
							return;
						}
						break;
				case 3:
						if (fieldId == 542063)
						{
							// Unboxing to the enum means a null fieldValue throws rather than
							// clearing the field.
							this.instanceType = (CloudAppsInstanceType)fieldValue;
							return;
						}
						break;
				case 8:
						if (fieldId == 1724538)
						{
							this.cloudSnapshots = (CloudSnapshots)fieldValue;
							return;
						}
						break;
				case 9:
						if (fieldId == 5484289)
						{
							this.regionCode = (string)fieldValue;
							return;
						}

						if (fieldId == 11151939)
						{
							this.paasInstanceName = (string)fieldValue;
							return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch passes every id straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id because this class has no list fields whose element type would
		/// need creating; unlike the methods above, it does not consult the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
 		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
 		}
		/// <summary>
		/// Maps each name back to the id used elsewhere; the string switch matches
		/// case-sensitively, and unknown names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cloudSnapshots":
					return 1724538;
				case "regionCode":
					return 5484289;

				case "instanceType":
					return 542063;

				case "paasInstanceName":
					return 11151939;

				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
						if (fieldId == 10347491)
						{
							// The fifth argument is true only for instanceType, the one enum-typed
							// field; the fourth is false for all five fields here.
							return new Fdef("entity",PrimitiveType.class_,10347491u,false, false);
						}
						break;
				case 3:
						if (fieldId == 542063)
						{
							return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
						}
						break;
				case 8:
						if (fieldId == 1724538)
						{
							return new Fdef("cloudSnapshots",PrimitiveType.class_,1724538u,false, false);
						}
						break;
				case 9:
						if (fieldId == 5484289)
						{
							return new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false);
						}

						if (fieldId == 11151939)
						{
							return new Fdef("paasInstanceName", PrimitiveType.string_, 11151939, false, false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's five definitions after the base's in the order regionCode,
		/// instanceType, paasInstanceName, cloudSnapshots, entity, which differs from the
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("regionCode", PrimitiveType.string_, 5484289, false, false));
			allFields.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true));
			allFields.Add(new Fdef("paasInstanceName", PrimitiveType.string_, 11151939, false, false));
			allFields.Add(new Fdef("cloudSnapshots",PrimitiveType.class_,1724538u,false, false));
			allFields.Add(new Fdef("entity",PrimitiveType.class_,10347491u,false, false));
			return allFields;
		}


		/// <summary>
		/// Rebuilds, for each id, the attributes declared on that property; for an id this class
		/// owns, an attribute kind not declared there yields null rather than falling through to
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
						if (fieldId == 10347491)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(10347491);
								case AttributeEnum.XmlElementAttribute: 
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
				case 3:
						if (fieldId == 542063)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(542063);
								case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
				case 8:
						if (fieldId == 1724538)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(1724538);
								case AttributeEnum.XmlElementAttribute: 
									return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						}
						break;
				case 9:
						if (fieldId == 5484289)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(5484289);
								case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
							}
							return null;
						}

						if (fieldId == 11151939)
						{
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember: 
									return new ProtoMember(11151939);
								case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
							}
							return null;
						}
						break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}

		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind gives null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: 
					return new ProtoContract();
				case AttributeEnum.ProtoClass: 
					return new ProtoClass(512522391L);
				case AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_CloudPaaSSnapshots"){Namespace="",IsNullable=false};
			}
			return null;
		}

	}
}
