/*
 * Holds the data of one VM group message as ten optional members, each kept in a private field
 * next to a flag that records whether it was ever assigned. Besides the typed properties, callers
 * can reach every member by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the ids, and getFieldValue and setFieldValue read and
 * write by id. Each id-based method switches on the id modulo 10, then compares the exact id, and
 * passes any id it does not own to ProcessingInfoBase. getFieldAttribute and getClassAttribute
 * return new copies of the serializer attributes declared on the properties and the class.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Numerics;
using ApiMsg;

namespace ApiMsg

{
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoClass(1995680470)]
   [XmlManagedMsg.ProtoContract()]
	public partial class VMGroupInfo : ProcessingInfoBase
    {
		
		/// <summary>
		/// Every member below follows one pattern: a backing field plus a Specified flag that
		/// starts false and becomes true in the property setter.
		/// </summary>
		private AppMsg.VSASubclientProp vmGroupPropField;
		
		/// <summary>
		/// Reported by isvmGroupPropSet and returned by getFieldValue. Nothing in this class resets
		/// it to false, so once the property is assigned it counts as set even if the value later
		/// goes back to null.
		/// </summary>
		private bool vmGroupPropFieldSpecified;
		
		private AppMsg.VmBackupInfo vmBackupInfoField;
		
		private bool vmBackupInfoFieldSpecified;
		
		private CvEntitiesMsg.SubClientEntity vmGroupEntityField;
		
		private bool vmGroupEntityFieldSpecified;
		
		private bool isSnapBackupEnabledField;
		
		private bool isSnapBackupEnabledFieldSpecified;

		private AppMsg.VmSLAInfo vmSLAInfoField;
		
		private bool vmSLAInfoFieldSpecified;

		private CvEntitiesMsg.ClientEntity clientEntityField;
		
		private bool clientEntityFieldSpecified;

		private CvEntitiesMsg.PlanEntity planEntityField;
		
		private bool planEntityFieldSpecified;

		private VirtualServerMsg.VMSubClientEntity contentField;
		
		private bool contentFieldSpecified;
		
		private bool isDefaultSubclientField;
		
		private bool isDefaultSubclientFieldSpecified;

		/// <summary>
		/// Exposed as an XML attribute and described as ulong_ in its Fdef. A value of 0 can be
		/// told apart from an unassigned one only through lastBackupTimeFieldSpecified.
		/// </summary>
		private ulong lastBackupTimeField;
		
		private bool lastBackupTimeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12281227)]
		public AppMsg.VSASubclientProp vmGroupProp {
			get {
				return this.vmGroupPropField;
			}
			// Any assignment, including null, marks the member as specified. The setter does not
			// compare the new value with the old one.
			set {
				this.vmGroupPropField = value;
				this.vmGroupPropFieldSpecified = true;
			}
		}
		public bool isvmGroupPropSet {
			get {
				return this.vmGroupPropFieldSpecified;
			}
			// The setter discards its value, so writing isvmGroupPropSet has no effect and the
			// flag changes only through vmGroupProp's setter. Every other is...Set property in
			// this class works the same way.
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6475687)]
		public AppMsg.VmBackupInfo vmBackupInfo {
			get {
				return this.vmBackupInfoField;
			}
			set {
				this.vmBackupInfoField = value;
				this.vmBackupInfoFieldSpecified = true;
			}
		}
		public bool isvmBackupInfoSet {
			get {
				return this.vmBackupInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8174603)]
		public CvEntitiesMsg.SubClientEntity vmGroupEntity {
			get {
				return this.vmGroupEntityField;
			}
			set {
				this.vmGroupEntityField = value;
				this.vmGroupEntityFieldSpecified = true;
			}
		}
		public bool isvmGroupEntitySet {
			get {
				return this.vmGroupEntityFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlAttributeAttribute makes XmlSerializer write this bool as an attribute of the
		/// Api_VMGroupInfo element rather than as a child element. isDefaultSubclient and
		/// lastBackupTime are written the same way.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10728299)]
		public bool isSnapBackupEnabled {
			get {
				return this.isSnapBackupEnabledField;
			}
			set {
				this.isSnapBackupEnabledField = value;
				this.isSnapBackupEnabledFieldSpecified = true;
			}
		}
		public bool isisSnapBackupEnabledSet {
			get {
				return this.isSnapBackupEnabledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7838527)]
		public AppMsg.VmSLAInfo vmSLAInfo {
			get {
				return this.vmSLAInfoField;
			}
			set {
				this.vmSLAInfoField = value;
				this.vmSLAInfoFieldSpecified = true;
			}
		}
		public bool isvmSLAInfoSet {
			get {
				return this.vmSLAInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254)]
		public CvEntitiesMsg.ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}
		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4364396)]
		public CvEntitiesMsg.PlanEntity planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}
		public bool isplanEntitySet {
			get {
				return this.planEntityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
		public VirtualServerMsg.VMSubClientEntity content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12222996)]
		public bool isDefaultSubclient {
			get {
				return this.isDefaultSubclientField;
			}
			set {
				this.isDefaultSubclientField = value;
				this.isDefaultSubclientFieldSpecified = true;
			}
		}
		public bool isisDefaultSubclientSet {
			get {
				return this.isDefaultSubclientFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325)]
		public ulong lastBackupTime {
			get {
				return this.lastBackupTimeField;
			}
			set {
				this.lastBackupTimeField = value;
				this.lastBackupTimeFieldSpecified = true;
			}
		}
		public bool islastBackupTimeSet {
			get {
				return this.lastBackupTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Identifies the class by name, namespace and the same numeric id that appears in the
		/// ProtoClass attribute and in getClassAttribute, so all three must be changed together.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("VMGroupInfo","ApiMsg",1995680470);
		}
		/// <summary>
		/// Reads a member by id into fieldValue and returns whether it counts as set. The id modulo
		/// 10 picks a bucket before the exact comparison. For example, 12006521 % 10 is 1, so
		/// content is found under case 1, while 12281227, 6475687 and 7838527 all end in 7 and
		/// share case 7. Unmatched ids, including negative ones whose remainder is negative, go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 12006521)
					{
						// For a null object member the caller still gets a fresh empty instance
						// rather than null. The result is false even when the Specified flag is
						// true because null was assigned.
						if (content== null)
						{
							fieldValue = new VirtualServerMsg.VMSubClientEntity();
							return false;
						}
						fieldValue = content;
						return this.contentFieldSpecified;
					}
					break;
					
				case 3:
					if (fieldId == 8174603)
					{
						if (vmGroupEntity== null)
						{
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						fieldValue = vmGroupEntity;
						return this.vmGroupEntityFieldSpecified;
					}
					break;
					
				case 4:
					if (fieldId == 6586254)
					{
						if (clientEntity== null)
						{
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = clientEntity;
						return this.clientEntityFieldSpecified;
					}
					break;
					
				case 5:
					if (fieldId == 13252325)
					{
						// Value-type members have no null case: the current value is boxed and
						// returned, and the result depends only on the flag, so an unassigned
						// lastBackupTime yields 0 and false.
						fieldValue = lastBackupTime;
						return this.lastBackupTimeFieldSpecified;
					}
					break;
					
				// Bucket 6 holds two ids, 4364396 and 12222996, both ending in 6. A new id ending
				// in 6 must be added as another exact comparison here and in the matching case of
				// every other id switch.
				case 6:
					if (fieldId == 4364396)
					{
						if (planEntity== null)
						{
							fieldValue = new CvEntitiesMsg.PlanEntity();
							return false;
						}
						fieldValue = planEntity;
						return this.planEntityFieldSpecified;
					}
					else if (fieldId == 12222996)
					{
						fieldValue = isDefaultSubclient;
						return this.isDefaultSubclientFieldSpecified;
					}
					break;
					
				case 7:
					if (fieldId == 12281227)
					{
						if (vmGroupProp== null)
						{
							fieldValue = new AppMsg.VSASubclientProp();
							return false;
						}
						fieldValue = vmGroupProp;
						return this.vmGroupPropFieldSpecified;
					}
					else if (fieldId == 6475687)
					{
						if (vmBackupInfo== null)
						{
							fieldValue = new AppMsg.VmBackupInfo();
							return false;
						}
						fieldValue = vmBackupInfo;
						return this.vmBackupInfoFieldSpecified;
					}
					else if (fieldId == 7838527)
					{
						if (vmSLAInfo== null)
						{
							fieldValue = new AppMsg.VmSLAInfo();
							return false;
						}
						fieldValue = vmSLAInfo;
						return this.vmSLAInfoFieldSpecified;
					}
					break;
					
				case 9:
					if (fieldId == 10728299)
					{
						fieldValue = isSnapBackupEnabled;
						return this.isSnapBackupEnabledFieldSpecified;
					}
					break;
					
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a member by id through its property, so the Specified flag is set just as with a
		/// direct assignment. The object is cast to the member's exact type, so a wrong reference
		/// type throws InvalidCastException. For lastBackupTime a boxed int such as 5 also throws,
		/// because unboxing needs a boxed ulong. Null throws NullReferenceException for the ulong
		/// and bool members. Unmatched ids go to the base class.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 12006521) {
						// A null fieldValue passes the cast and stores null, yet still marks
						// content as specified.
						content = ((VirtualServerMsg.VMSubClientEntity)(fieldValue)); return;}
					break;
				case 3:
					if (fieldId == 8174603) {
						vmGroupEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue)); return;}
					break;
				case 4:
					if (fieldId == 6586254) {
						clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return;}
					break;
				case 5:
					if (fieldId == 13252325) {
						lastBackupTime = ((ulong)(fieldValue)); return;}
					break;
				case 6:
					if (fieldId == 4364396) {
						planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue)); return;}
					else if (fieldId == 12222996) {
						isDefaultSubclient = ((bool)(fieldValue)); return;}
					break;
				case 7:
					if (fieldId == 12281227) {
						vmGroupProp = ((AppMsg.VSASubclientProp)(fieldValue)); return;}
					else if (fieldId == 6475687) {
						vmBackupInfo = ((AppMsg.VmBackupInfo)(fieldValue)); return;}
					else if (fieldId == 7838527) {
						vmSLAInfo = ((AppMsg.VmSLAInfo)(fieldValue)); return;}
					break;
				case 9:
					if (fieldId == 10728299) {
						isSnapBackupEnabled = ((bool)(fieldValue)); return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		/// <summary>
		/// This class has no map members, so the empty switch matches nothing and every call passes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Returns null for every id, since no member of this class is a list; the base class is
		/// not consulted.
		/// </summary>
		public override object getElementInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}


		/// <summary>
		/// This method and getMapValueInstance both return null for every id, because no member
		/// here is a map, and neither one consults the base class.
		/// </summary>
		public override object getMapKeyInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		

		/// <summary>
		/// Maps a case-sensitive member name to its id. The ids must match the ProtoMember
		/// attributes and the cases of the id-based switches; unknown names go to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "vmGroupProp": return 12281227;
				case "vmBackupInfo": return 6475687;
				case "vmGroupEntity": return 8174603;
				case "isSnapBackupEnabled": return 10728299;
				case "vmSLAInfo": return 7838527;
				case "clientEntity": return 6586254;
				case "planEntity": return 4364396;
				case "content": return 12006521;
				case "isDefaultSubclient": return 12222996;
				case "lastBackupTime": return 13252325;
			}
			return base. getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef for the id, naming the member, its kind and the id. The kind is class_
		/// for object members and boolean_ or ulong_ for values. Both trailing flags are false for
		/// every member here, whereas VMGroupResp passes true as the first flag for its list
		/// member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 12006521) {
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false); }
					break;
				case 3:
					if (fieldId == 8174603) {
						return new XmlManagedMsg.Fdef("vmGroupEntity", XmlManagedMsg.PrimitiveType.class_, 8174603, false, false); }
					break;
				case 4:
					if (fieldId == 6586254) {
						return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false); }
					break;
				case 5:
					if (fieldId == 13252325) {
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false);}
					break;
				case 6:
					if (fieldId == 4364396) {
						return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false); }
					else if (fieldId == 12222996) {
						return new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12222996, false, false);}
					break;
				case 7:
					if (fieldId == 12281227) {
						return new XmlManagedMsg.Fdef("vmGroupProp", XmlManagedMsg.PrimitiveType.class_, 12281227, false, false); }
					else if (fieldId == 6475687) {
						return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.class_, 6475687, false, false); }
					else if (fieldId == 7838527) {
						return new XmlManagedMsg.Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.class_, 7838527, false, false); }
					break;
				case 9:
					if (fieldId == 10728299) {
						return new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299, false, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's ten members, so base fields
		/// come first. The three XML-attribute members are added before the seven element members,
		/// an order that differs from the declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10728299, false, false));
			result.Add(new XmlManagedMsg.Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.boolean_, 12222996, false, false));
			result.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.ulong_, 13252325, false, false));
			result.Add(new XmlManagedMsg.Fdef("vmGroupProp", XmlManagedMsg.PrimitiveType.class_, 12281227, false, false));
			result.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.class_, 6475687, false, false));
			result.Add(new XmlManagedMsg.Fdef("vmGroupEntity", XmlManagedMsg.PrimitiveType.class_, 8174603, false, false));
			result.Add(new XmlManagedMsg.Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.class_, 7838527, false, false));
			result.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
			result.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.class_, 4364396, false, false));
			result.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.class_, 12006521, false, false));
			return result;
		}

		/// <summary>
		/// Returns a new instance of an attribute that a member declares. Element members answer
		/// ProtoMember and XmlElementAttribute with Unqualified form; the three attribute members
		/// answer ProtoMember and XmlAttributeAttribute. Any other attribute kind asked for an
		/// owned id returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 12006521)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12006521);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 8174603)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8174603);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 6586254)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6586254);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 13252325)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13252325);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 4364396)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4364396);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					else if (fieldId == 12222996)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12222996);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 12281227)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12281227);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					else if (fieldId == 6475687)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6475687);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					else if (fieldId == 7838527)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7838527);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 10728299)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10728299);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the four attributes on the class declaration: root name Api_VMGroupInfo, an
		/// empty namespace and IsNullable false. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1995680470);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
			}
			return null;
		}
	}
}
