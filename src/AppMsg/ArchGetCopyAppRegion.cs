/*
 * Holds source and destination region values (two names, two codes and two integer ids) as one
 * message, carried both as XML attributes and as numbered proto members. Each property setter also
 * raises a private Specified flag, so a reader can tell an assigned value from an untouched
 * default. The override methods give a second, number-based route to the same data.
 * getNameToFieldId turns a property name into its number, getFieldValue and setFieldValue read or
 * write by that number, and getFieldDef, getAllFields and the attribute methods describe the
 * fields without reflection. Any number or name not matched here is passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_ArchGetCopyAppRegion", Namespace="", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(508120416L)]
	[System.Serializable()]
	public class ArchGetCopyAppRegion : ProcessingInfoBase {
		/// <summary>
		/// Each backing field is paired with a Specified flag that starts false; only the property
		/// setters turn it true, and no member of this class turns it back to false.
		/// </summary>
		private string srcRegionNameField;
		
		/// <summary>
		/// Becomes true on the first assignment through srcRegionName, even when the value assigned
		/// is null; getFieldValue returns this flag alongside the value.
		/// </summary>
		private Boolean srcRegionNameFieldSpecified;
		
		/// <summary>
		/// Starts at 0, and an assigned 0 looks the same, so only isdestRegionIdSet tells the two
		/// apart.
		/// </summary>
		private int destRegionIdField;
		
		private Boolean destRegionIdFieldSpecified;
		
		private string srcRegionCodeField;
		
		private Boolean srcRegionCodeFieldSpecified;
		
		private string destRegionCodeField;
		
		private Boolean destRegionCodeFieldSpecified;
		
		private string destRegionNameField;
		
		private Boolean destRegionNameFieldSpecified;
		
		private int srcRegionIdField;
		
		private Boolean srcRegionIdFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9636003L)]
		public string srcRegionName {
			get {
				return this.srcRegionNameField;
			}
			// Every write, including one made through setFieldValue, passes here and marks the
			// field as set.
			set {
				this.srcRegionNameField = value;
				this.srcRegionNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether srcRegionName has been assigned since the object was created.
		/// </summary>
		public Boolean issrcRegionNameSet {
			get {
				return this.srcRegionNameFieldSpecified;
			}
			// Discards the value, so the flag can't be cleared or forced through this property,
			// only through the paired one.
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5497841L)]
		public int destRegionId {
			get {
				return this.destRegionIdField;
			}
			set {
				this.destRegionIdField = value;
				this.destRegionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether destRegionId was assigned; the empty setter leaves the flag alone.
		/// </summary>
		public Boolean isdestRegionIdSet {
			get {
				return this.destRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9321477L)]
		public string srcRegionCode {
			get {
				return this.srcRegionCodeField;
			}
			set {
				this.srcRegionCodeField = value;
				this.srcRegionCodeFieldSpecified = true;
			}
		}

		public Boolean issrcRegionCodeSet {
			get {
				return this.srcRegionCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15214403L)]
		public string destRegionCode {
			get {
				return this.destRegionCodeField;
			}
			set {
				this.destRegionCodeField = value;
				this.destRegionCodeFieldSpecified = true;
			}
		}

		public Boolean isdestRegionCodeSet {
			get {
				return this.destRegionCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15528929L)]
		public string destRegionName {
			get {
				return this.destRegionNameField;
			}
			set {
				this.destRegionNameField = value;
				this.destRegionNameFieldSpecified = true;
			}
		}

		public Boolean isdestRegionNameSet {
			get {
				return this.destRegionNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10240307L)]
		public int srcRegionId {
			get {
				return this.srcRegionIdField;
			}
			set {
				this.srcRegionIdField = value;
				this.srcRegionIdFieldSpecified = true;
			}
		}

		public Boolean issrcRegionIdSet {
			get {
				return this.srcRegionIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the class by name and namespace, with the same number as its ProtoClass
		/// attribute, 508120416.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ArchGetCopyAppRegion", "AppMsg", 508120416);
		}

		/// <summary>
		/// Buckets the id by its last decimal digit before comparing exactly, e.g. 15214403 % 10 =
		/// 3, so only the two ids ending in 3 are tested. On a match, fieldValue receives the
		/// current value (ints boxed) and the return value is the Specified flag, so an untouched
		/// field still yields its default together with false. Unmatched ids go to the base class,
		/// including negative ids, whose remainder in C# is negative and hits no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 5497841)
					{
						fieldValue = this.destRegionId;
						return this.destRegionIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 9636003)
					{
						fieldValue = this.srcRegionName;
						return this.srcRegionNameFieldSpecified;
					}
					if (fieldId == 15214403)
					{
						fieldValue = this.destRegionCode;
						return this.destRegionCodeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9321477)
					{
						fieldValue = this.srcRegionCode;
						return this.srcRegionCodeFieldSpecified;
					}
					if (fieldId == 10240307)
					{
						fieldValue = this.srcRegionId;
						return this.srcRegionIdFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 15528929)
					{
						fieldValue = this.destRegionName;
						return this.destRegionNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so each match also marks its field as set. Unboxing
		/// null into an int field throws NullReferenceException, and a value of the wrong type
		/// throws InvalidCastException before anything changes. A null string is accepted and still
		/// counts as set. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 5497841)
					{
						this.destRegionId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 9636003)
					{
						this.srcRegionName = (System.String)fieldValue;
						return;
					}
					if (fieldId == 15214403)
					{
						this.destRegionCode = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 9321477)
					{
						this.srcRegionCode = (System.String)fieldValue;
						return;
					}
					if (fieldId == 10240307)
					{
						this.srcRegionId = (System.Int32)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 15528929)
					{
						this.destRegionName = (System.String)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases, so every call passes unchanged to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No list or map fields exist here, so this method and the two after it return null for
		/// every id without asking the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matches the property names exactly and case-sensitively; e.g. "srcRegionId" gives
		/// 10240307, the same number as its ProtoMember attribute. Any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "srcRegionName":
					return 9636003;
				case "destRegionId":
					return 5497841;
				case "srcRegionCode":
					return 9321477;
				case "destRegionCode":
					return 15214403;
				case "destRegionName":
					return 15528929;
				case "srcRegionId":
					return 10240307;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. The name, type and number here must
		/// stay in step with getAllFields and the property attributes, because all three describe
		/// the same six fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 5497841) return new Fdef("destRegionId", PrimitiveType.int_, 5497841u, false, false);
					break;
				case 3:
					if (fieldId == 9636003) return new Fdef("srcRegionName", PrimitiveType.string_, 9636003u, false, false);
					if (fieldId == 15214403) return new Fdef("destRegionCode", PrimitiveType.string_, 15214403u, false, false);
					break;
				case 7:
					if (fieldId == 9321477) return new Fdef("srcRegionCode", PrimitiveType.string_, 9321477u, false, false);
					if (fieldId == 10240307) return new Fdef("srcRegionId", PrimitiveType.int_, 10240307u, false, false);
					break;
				case 9:
					if (fieldId == 15528929) return new Fdef("destRegionName", PrimitiveType.string_, 15528929u, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Takes the base list and appends this class's six entries after it, in the order the
		/// fields are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdList = base.getAllFields();
			fdList.Add(new Fdef("srcRegionName", PrimitiveType.string_, 9636003u, false, false));
			fdList.Add(new Fdef("destRegionId", PrimitiveType.int_, 5497841u, false, false));
			fdList.Add(new Fdef("srcRegionCode", PrimitiveType.string_, 9321477u, false, false));
			fdList.Add(new Fdef("destRegionCode", PrimitiveType.string_, 15214403u, false, false));
			fdList.Add(new Fdef("destRegionName", PrimitiveType.string_, 15528929u, false, false));
			fdList.Add(new Fdef("srcRegionId", PrimitiveType.int_, 10240307u, false, false));
			return fdList;
		}

		/// <summary>
		/// Builds fresh copies of the attributes on the matching property. For a matched id, an
		/// attribute kind the property doesn't carry returns null instead of asking the base class;
		/// only ids not matched here reach the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 5497841)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5497841L);
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9636003)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9636003L);
						}
						return null;
					}
					if (fieldId == 15214403)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15214403L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 9321477)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(9321477L);
						}
						return null;
					}
					if (fieldId == 10240307)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10240307L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 15528929)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15528929L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class, including the XmlRoot element name with an empty
		/// namespace and IsNullable false. Any other kind returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(508120416L);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ArchGetCopyAppRegion") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
