/*
 * Holds one status record as eleven optional fields: strings, two ints, a ulong and four nested
 * objects. Each field has a companion flag that turns true once its property setter runs. The
 * fields can be reached through their properties, which carry XML and protobuf attributes, or
 * through numeric field IDs. getNameToFieldId turns a name into an ID; getFieldValue and
 * setFieldValue read and write by that ID; getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and rebuild their serialization attributes. Any ID this
 * class does not match is passed to ProcessingInfoBase, so each ID must stay the same across the
 * ProtoMember attributes, every switch and getNameToFieldId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ExchangeVirtualAgentMsg
{
	/// <exclude />
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1844749080u)]
	[XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubClientStat", Namespace="", IsNullable=false)]
	public class IndexCopySubClientStat : ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Each value field is paired with a Specified flag. The flag starts false and only the
		/// property setter sets it true, so assigning null or 0 through the property still marks
		/// the field as set.
		/// </summary>
		private string reasonField;
		private bool reasonFieldSpecified = false;
		
		private string definitionNameField;
		private bool definitionNameFieldSpecified = false;
		
		/// <summary>
		/// A plain ulong, exposed as an XML attribute; 0 is indistinguishable from unset except
		/// through its flag.
		/// </summary>
		private ulong referenceTimeField;
		private bool referenceTimeFieldSpecified = false;
		
		
		
		
		/// <summary>
		/// Nested objects such as this one serialize as child elements rather than attributes and
		/// may be null even when flagged as set.
		/// </summary>
		private GenericEntity srcField;
		private bool srcFieldSpecified = false;
		
		
		private IndexCopyAdditionalnfo additionalInfoField;
		private bool additionalInfoFieldSpecified = false;
		
		private string taskGUIDField;
		private bool taskGUIDFieldSpecified = false;
		
		private string taskNameField;
		private bool taskNameFieldSpecified = false;
		
		
		private CaseItemStats itemStatsField;
		private bool itemStatsFieldSpecified = false;
		
		
		private GenericEntity destField;
		private bool destFieldSpecified = false;
		
		
		private int definitionIdField;
		private bool definitionIdFieldSpecified = false;
		
		
		private int statusField;
		private bool statusFieldSpecified = false;
		
		/// <summary>
		/// The ProtoMember tag 4559428 is the same number getFieldValue, setFieldValue, getFieldDef
		/// and getNameToFieldId use for this field.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(4559428L)]
		public string reason
		{
			get
			{
				return this.reasonField;
			}
			set
			{
				this.reasonField = value;
				// Marking the flag here means "set" records that an assignment happened, not that
				// the value differs from its default; getFieldValue returns this flag as its
				// result.
				this.reasonFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isreasonSet 
		{
			// Reports the flag only. Because the setter below is empty, assigning to this property
			// has no effect, and nothing in this class resets a flag to false once raised.
			get
			{
				return this.reasonFieldSpecified;
			}
			// Ignoring the assigned value keeps the flag under the control of the value property's
			// setter alone; XmlIgnore keeps this helper out of the XML output.
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(10306174L)]
		public string definitionName
		{
			get
			{
				return this.definitionNameField;
			}
			set
			{
				this.definitionNameField = value;
				this.definitionNameFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isdefinitionNameSet 
		{
			get
			{
				return this.definitionNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(7104696L)]
		public ulong referenceTime
		{
			get
			{
				return this.referenceTimeField;
			}
			set
			{
				this.referenceTimeField = value;
				this.referenceTimeFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isreferenceTimeSet 
		{
			get
			{
				return this.referenceTimeFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Marked as an unqualified XML element, so the nested object is written as a child element
		/// without a namespace prefix.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(114148L)]
		public GenericEntity src
		{
			get
			{
				return this.srcField;
			}
			set
			{
				this.srcField = value;
				this.srcFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool issrcSet 
		{
			get
			{
				return this.srcFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same element treatment as src; the null case is handled specially in getFieldValue.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15558005L)]
		public IndexCopyAdditionalnfo additionalInfo
		{
			get
			{
				return this.additionalInfoField;
			}
			set
			{
				this.additionalInfoField = value;
				this.additionalInfoFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isadditionalInfoSet 
		{
			get
			{
				return this.additionalInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(8878478L)]
		public string taskGUID
		{
			get
			{
				return this.taskGUIDField;
			}
			set
			{
				this.taskGUIDField = value;
				this.taskGUIDFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool istaskGUIDSet 
		{
			get
			{
				return this.taskGUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(9099696L)]
		public string taskName
		{
			get
			{
				return this.taskNameField;
			}
			set
			{
				this.taskNameField = value;
				this.taskNameFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool istaskNameSet 
		{
			get
			{
				return this.taskNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Object-typed like src and dest, so getFieldDef reports it as class_.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12012876L)]
		public CaseItemStats itemStats
		{
			get
			{
				return this.itemStatsField;
			}
			set
			{
				this.itemStatsField = value;
				this.itemStatsFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isitemStatsSet 
		{
			get
			{
				return this.itemStatsFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3079842L)]
		public GenericEntity dest
		{
			get
			{
				return this.destField;
			}
			set
			{
				this.destField = value;
				this.destFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isdestSet 
		{
			get
			{
				return this.destFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored as an int attribute; setFieldValue needs a boxed int for it.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(1127886L)]
		public int definitionId
		{
			get
			{
				return this.definitionIdField;
			}
			set
			{
				this.definitionIdField = value;
				this.definitionIdFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isdefinitionIdSet 
		{
			get
			{
				return this.definitionIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(13488114L)]
		public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		/// <exclude />
		[XmlIgnore()]
		public bool isstatusSet 
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		// Method to return ClassDef on this class
		public override Cdef getClassDef()
		{
			// The number 1844749080 must match the ProtoClass attribute on the class and the one
			// returned by getClassAttribute.
			return new Cdef("IndexCopySubClientStat", "ExchangeVirtualAgentMsg", 1844749080);
		}
		
		// Method to return value of a field on the specified field identifier
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			#pragma warning disable 1570, 1591
			// Dispatches on the last decimal digit and then compares the full ID. For example,
			// 9099696 % 10 = 6 selects case 6 and then matches taskName. An ID whose digit matches
			// but whose full value does not hits break and falls through to the base class.
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 3079842) {
					// For object-typed fields a null value gives the caller a new empty instance
					// and a false result, even when the flag is true because null was assigned
					// through the setter.
					if (dest == null) {
						fieldValue = new GenericEntity() ;
						return false;
					}
					else {
						fieldValue = this.dest;
						return this.destFieldSpecified;
					}
				} else
				break;
				
				case 4:
				if (fieldId == 10306174) {
					// String and numeric fields are returned as stored, so a null string comes
					// back as null and ints are boxed. The result is just the flag.
					fieldValue = this.definitionName;
					return this.definitionNameFieldSpecified;
				} else
				if (fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				} else
				break;
				
				case 5:
				if (fieldId == 15558005) {
					if (additionalInfo == null) {
						fieldValue = new IndexCopyAdditionalnfo() ;
						return false;
					}
					else {
						fieldValue = this.additionalInfo;
						return this.additionalInfoFieldSpecified;
					}
				} else
				break;
				
				case 6:
				if (fieldId == 7104696) {
					fieldValue = this.referenceTime;
					return this.referenceTimeFieldSpecified;
				} else
				if (fieldId == 9099696) {
					fieldValue = this.taskName;
					return this.taskNameFieldSpecified;
				} else
				if (fieldId == 12012876) {
					if (itemStats == null) {
						fieldValue = new CaseItemStats() ;
						return false;
					}
					else {
						fieldValue = this.itemStats;
						return this.itemStatsFieldSpecified;
					}
				} else
				if (fieldId == 1127886) {
					fieldValue = this.definitionId;
					return this.definitionIdFieldSpecified;
				} else
				break;
				
				case 8:
				if (fieldId == 4559428) {
					fieldValue = this.reason;
					return this.reasonFieldSpecified;
				} else
				if (fieldId == 114148) {
					if (src == null) {
						fieldValue = new GenericEntity() ;
						return false;
					}
					else {
						fieldValue = this.src;
						return this.srcFieldSpecified;
					}
				} else
				if (fieldId == 8878478) {
					fieldValue = this.taskGUID;
					return this.taskGUIDFieldSpecified;
				} else
				break;
				
			}
			#pragma warning restore 1570, 1591
			// Reached for every ID not declared here, so inherited fields resolve in the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		
		// Method to set value on the specified fieldId
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			#pragma warning disable 1570, 1591
			// Writes go through the properties rather than the backing fields, so each successful
			// write also raises the field's flag.
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 3079842) {
					dest = (GenericEntity)fieldValue ;
					return;
				} else
				break;
				
				case 4:
				if (fieldId == 10306174) {
					definitionName = (string)fieldValue ;
					return;
				} else
				if (fieldId == 13488114) {
					// The direct unboxing cast needs a boxed int. A boxed long or a null value
					// throws here instead of converting.
					status = (int)fieldValue ;
					return;
				} else
				break;
				
				case 5:
				if (fieldId == 15558005) {
					additionalInfo = (IndexCopyAdditionalnfo)fieldValue ;
					return;
				} else
				break;
				
				case 6:
				if (fieldId == 7104696) {
					// Needs a boxed ulong specifically. For example, a boxed int 5 throws
					// InvalidCastException because unboxing does not widen.
					referenceTime = (ulong)fieldValue ;
					return;
				} else
				if (fieldId == 9099696) {
					taskName = (string)fieldValue ;
					return;
				} else
				if (fieldId == 12012876) {
					// Reference casts accept null, which stores null and still marks the field as
					// set.
					itemStats = (CaseItemStats)fieldValue ;
					return;
				} else
				if (fieldId == 1127886) {
					definitionId = (int)fieldValue ;
					return;
				} else
				break;
				
				case 8:
				if (fieldId == 4559428) {
					reason = (string)fieldValue ;
					return;
				} else
				if (fieldId == 114148) {
					src = (GenericEntity)fieldValue ;
					return;
				} else
				if (fieldId == 8878478) {
					taskGUID = (string)fieldValue ;
					return;
				} else
				break;
				
			}
			#pragma warning restore 1570, 1591

			// Unknown IDs are handed to the base class, which handles inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <exclude />
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			#pragma warning disable 1570, 1591
			// No field here is a map, so the empty switch matches nothing and every call goes
			// straight to the base class.
			switch(fieldId % 10)
			{
			}
			#pragma warning restore 1570, 1591

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// Method to get object instance when the field corresponds to an list in a class
		public override object getElementInstance(int fieldId)
		{
			#pragma warning disable 1570, 1591
			// No field here is a list. The empty switch means this returns null for every ID and,
			// unlike the other lookups, does not consult the base class.
			switch(fieldId % 10)
			{
			}
			#pragma warning restore 1570, 1591

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			#pragma warning disable 1570, 1591
			// Same as getElementInstance: with no map fields, null is returned for any ID without
			// asking the base class.
			switch(fieldId % 10)
			{
			}
			#pragma warning restore 1570, 1591

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			#pragma warning disable 1570, 1591
			switch(fieldId % 10)
			{
			}
			#pragma warning restore 1570, 1591

			return null;
		}

		// Method to retrieve the fieldId for the specified field name
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive on the property names. A name such as "Reason"
			// is not found here and is passed to the base class.
			switch (fieldName)
			{
				case "reason": 
				return 4559428;
				
				case "definitionName": 
				return 10306174;
				
				case "referenceTime": 
				return 7104696;
				
				case "src": 
				return 114148;
				
				case "additionalInfo": 
				return 15558005;
				
				case "taskGUID": 
				return 8878478;
				
				case "taskName": 
				return 9099696;
				
				case "itemStats": 
				return 12012876;
				
				case "dest": 
				return 3079842;
				
				case "definitionId": 
				return 1127886;
				
				case "status": 
				return 13488114;
				
				default: return base.getNameToFieldId(fieldName);
			}
		}

		// Method to retrieve fieldDef for the specified fieldId
		public override Fdef getFieldDef(int fieldId)
		{
			#pragma warning disable 1570, 1591
			// Uses the same last-digit dispatch as getFieldValue. The returned type tag (string_,
			// int_, ulong_ or class_) follows each property's C# type.
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 3079842) {
					return new Fdef("dest", PrimitiveType.class_, 3079842u, false, false);
				} else
				break;
				
				case 4:
				if (fieldId == 10306174) {
					return new Fdef("definitionName", PrimitiveType.string_, 10306174u, false, false);
				} else
				if (fieldId == 13488114) {
					return new Fdef("status", PrimitiveType.int_, 13488114u, false, false);
				} else
				break;
				
				case 5:
				if (fieldId == 15558005) {
					return new Fdef("additionalInfo", PrimitiveType.class_, 15558005u, false, false);
				} else
				break;
				
				case 6:
				if (fieldId == 7104696) {
					return new Fdef("referenceTime", PrimitiveType.ulong_, 7104696u, false, false);
				} else
				if (fieldId == 9099696) {
					return new Fdef("taskName", PrimitiveType.string_, 9099696u, false, false);
				} else
				if (fieldId == 12012876) {
					return new Fdef("itemStats", PrimitiveType.class_, 12012876u, false, false);
				} else
				if (fieldId == 1127886) {
					return new Fdef("definitionId", PrimitiveType.int_, 1127886u, false, false);
				} else
				break;
				
				case 8:
				if (fieldId == 4559428) {
					return new Fdef("reason", PrimitiveType.string_, 4559428u, false, false);
				} else
				if (fieldId == 114148) {
					return new Fdef("src", PrimitiveType.class_, 114148u, false, false);
				} else
				if (fieldId == 8878478) {
					return new Fdef("taskGUID", PrimitiveType.string_, 8878478u, false, false);
				} else
				break;
				
			}
			#pragma warning restore 1570, 1591
			return base.getFieldDef(fieldId);
		}

		// Method to retrieve all fields
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Starts from the base class list and appends this class's eleven definitions, scalars
			// first and then the four object-typed fields, which is not the declaration order.
			System.Collections.Generic.List<Fdef> defs = base.getAllFields();
			defs.Add(new Fdef("reason", PrimitiveType.string_, 4559428u, false, false));
			defs.Add(new Fdef("definitionName", PrimitiveType.string_, 10306174u, false, false));
			defs.Add(new Fdef("referenceTime", PrimitiveType.ulong_, 7104696u, false, false));
			defs.Add(new Fdef("taskGUID", PrimitiveType.string_, 8878478u, false, false));
			defs.Add(new Fdef("taskName", PrimitiveType.string_, 9099696u, false, false));
			defs.Add(new Fdef("definitionId", PrimitiveType.int_, 1127886u, false, false));
			defs.Add(new Fdef("status", PrimitiveType.int_, 13488114u, false, false));
			defs.Add(new Fdef("src", PrimitiveType.class_, 114148u, false, false));
			defs.Add(new Fdef("additionalInfo", PrimitiveType.class_, 15558005u, false, false));
			defs.Add(new Fdef("itemStats", PrimitiveType.class_, 12012876u, false, false));
			defs.Add(new Fdef("dest", PrimitiveType.class_, 3079842u, false, false));
			return defs;
		}

		// Method to return the requested serialization attribute on the specified field Id
		#pragma warning disable 612, 618
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			#pragma warning disable 1570, 1591
			// For a matched ID only two attribute kinds are answered: ProtoMember, plus either
			// XmlAttribute or XmlElement depending on how the property is declared. Any other
			// requested kind returns null instead of reaching the base class.
			switch(fieldId % 10)
			{
				case 2:
				if (fieldId == 3079842) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(3079842);
						
						case AttributeEnum.XmlElementAttribute:
						// Returns a fresh attribute mirroring the property's declaration. Asking
						// for XmlAttributeAttribute on dest returns null because dest is an
						// element.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
					}
					return null;
				} else
				break;
				
				case 4:
				if (fieldId == 10306174) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10306174);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				if (fieldId == 13488114) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13488114);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				break;
				
				case 5:
				if (fieldId == 15558005) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(15558005);
						
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
					}
					return null;
				} else
				break;
				
				case 6:
				if (fieldId == 7104696) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(7104696);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				if (fieldId == 9099696) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(9099696);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				if (fieldId == 12012876) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(12012876);
						
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
					}
					return null;
				} else
				if (fieldId == 1127886) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(1127886);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				break;
				
				case 8:
				if (fieldId == 4559428) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(4559428);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				if (fieldId == 114148) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(114148);
						
						case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						
					}
					return null;
				} else
				if (fieldId == 8878478) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
						return new ProtoMember(8878478);
						
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						
					}
					return null;
				} else
				break;
				
			}
			#pragma warning restore 1570, 1591

			// Only IDs not matched above reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#pragma warning restore 612, 618
		
		// Method to retrieve the requested serialization attribute on this class
		#pragma warning disable 612, 618
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the four class-level attributes as new instances; any other attribute kind
			// yields null.
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				
				case AttributeEnum.ProtoClass:
				return new ProtoClass(1844749080);
				
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				
				case AttributeEnum.XmlRootAttribute:
				// The element name and the empty, non-nullable namespace settings copy the XmlRoot
				// attribute on the class, so both XML paths produce the same root.
				return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubClientStat") { Namespace = "", IsNullable = false };
				
				default: return null;
			}
		}
		#pragma warning restore 612, 618
		// Constructor
		public IndexCopySubClientStat() {
			// Default value setting
			this.reasonFieldSpecified = false;
			// These repeat the field initializers, so a new instance reports every field as unset
			// until a setter or setFieldValue assigns it.
			this.definitionNameFieldSpecified = false;
			this.referenceTimeFieldSpecified = false;
			this.srcFieldSpecified = false;
			this.additionalInfoFieldSpecified = false;
			this.taskGUIDFieldSpecified = false;
			this.taskNameFieldSpecified = false;
			this.itemStatsFieldSpecified = false;
			this.destFieldSpecified = false;
			this.definitionIdFieldSpecified = false;
			this.statusFieldSpecified = false;
		}
	}
}
