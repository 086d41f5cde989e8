/*
 * Holds two optional nested values, a credential entity and staging details, as XML- and
 * protobuf-attributed properties. It also exposes them through the numeric field-id interface
 * inherited from ProcessingInfoBase. Each property setter records in a paired flag that a value
 * was supplied, and the is...Set properties and getFieldValue report that flag. The id-based
 * methods first switch on the id's last decimal digit, then compare the exact id, and pass any id
 * they do not own to the base class, so base fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppMsg
{
	/// <remarks />
	[Serializable()]
	[System.Xml.Serialization.XmlRoot("App_BigTaltaTixonConfig", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(510057175)]
	public class BigTaltaTixonConfig : ProcessingInfoBase
	{
		// value for sslCMCredInfo
		private CvEntitiesMsg.CredentialEntity sslCMCredInfoField;
		/// <summary>
		/// Becomes true on any assignment through sslCMCredInfo, including an assignment of null,
		/// and nothing in this class sets it back to false.
		/// </summary>
		private bool sslCMCredInfoFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6634674)]
		public CvEntitiesMsg.CredentialEntity sslCMCredInfo
		{
			get { return this.sslCMCredInfoField; }
			set { this.sslCMCredInfoField = value; this.sslCMCredInfoFieldSpecified = true; }
		}
		
		// value for staging
		private StagingDetails stagingField;
		private bool stagingFieldSpecified;
		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15079483)]
		public StagingDetails staging
		{
			get { return this.stagingField; }
			set { this.stagingField = value; this.stagingFieldSpecified = true; }
		}
		
		/// <remarks />
		public bool issslCMCredInfoSet
		{
			get { return this.sslCMCredInfoFieldSpecified; }
			// Assignments are discarded, so the flag changes only through the value property's
			// setter.
			set { }
		}
		
		/// <remarks />
		public bool isstagingSet
		{
			get { return this.stagingFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			// Uses the same class number as the ProtoClass attribute and getClassAttribute, so
			// keep all three in step if it changes.
			return new Cdef("BigTaltaTixonConfig","AppMsg",510057175);
		}
		
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 15079483 % 10 is 3 and 6634674 % 10 is 4, so each id reaches
			// its own case. The exact comparison inside still rejects other ids that share the
			// digit, and those fall to the base.
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15079483)
				{
					// An unset or null field yields a fresh empty instance with false, so callers
					// get a non-null object but must check the return value. A field explicitly
					// set to null also lands here and reports false.
					if (this.staging == null)
					{
						fieldValue = new StagingDetails();
						return false;
					}
					fieldValue = this.staging;
					return this.stagingFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 6634674)
				{
					if (this.sslCMCredInfo == null)
					{
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = this.sslCMCredInfo;
					return this.sslCMCredInfoFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15079483)
				{
					// Assigns through the property so the specified flag is set. A value of
					// another type throws InvalidCastException.
					this.staging = (StagingDetails)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 6634674)
				{
					this.sslCMCredInfo = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}
			// This class has no map fields, so every call is forwarded to the base.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			// No field here is a list or map, so this hook and the two map-instance hooks return
			// null without consulting the base.
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sslCMCredInfo":
					return 6634674;
				case "staging":
					return 15079483;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15079483)
				{
					return new Fdef("staging", PrimitiveType.class_, 15079483, false, false);
				}
				break;
			case 4:
				if (fieldId == 6634674)
				{
					return new Fdef("sslCMCredInfo", PrimitiveType.class_, 6634674, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			// Appends this class's two fields after whatever the base list holds.
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("sslCMCredInfo", PrimitiveType.class_, 6634674, false, false));
			c.Add(new Fdef("staging", PrimitiveType.class_, 15079483, false, false));
			return c;
		}
		
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 3:
				if (fieldId == 15079483)
				{
					// For a known field, an attribute kind it does not carry returns null here
					// instead of asking the base.
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15079483);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 6634674)
				{
					switch(attributeName)
					{
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6634674);
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(510057175);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_BigTaltaTixonConfig") { Namespace="", IsNullable=false };
			}
			// Attribute kinds not listed return null, and the base is not consulted for class
			// attributes.
			return null;
		}
	}
}
