/*
 * Defines two message types on ProcessingInfoBase. Each one exposes its data through XmlSerializer
 * and protobuf attributes, and also through an id-based field API (getFieldValue, setFieldValue,
 * getFieldDef and the others) that reads and writes the same properties by number. Every property
 * setter stores the value and raises a paired public *FieldSpecified flag, and the id-based
 * getters return that flag as "is set". Each id-based method first buckets the id by its last
 * decimal digit (fieldId % 10), then compares the exact id. Ids it does not recognize go to the
 * base class, except in getElementInstance, the map-instance methods and getClassAttribute, which
 * return null for them.
 */
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{

	/// <summary>
	/// Message carrying a page of CaseInfo results plus totals, offset, operation type and
	/// warning/error lists. The class id 249380855 is repeated in ProtoClass, getClassDef and
	/// getClassAttribute, so changing it means changing all three.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(249380855)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseOperation", Namespace="", IsNullable=false)]
	public class CaseOperation : ProcessingInfoBase 
	{

	
		/// <summary>
		/// Each backing field has a public *Specified flag that only the property setter raises.
		/// Nothing in this class ever lowers it, so clearing a field means writing false to the
		/// flag directly.
		/// </summary>
		private int totalResultsField;
		public bool totalResultsFieldSpecified;
		
		private CommonMsg.OperationType opTypeField;
		public bool opTypeFieldSpecified;
		
		private System.Collections.Generic.List<Error> warningsField;
		public bool warningsFieldSpecified;
		
		private int resultOffsetField;
		public bool resultOffsetFieldSpecified;
		
		private System.Collections.Generic.List<Error> errorsField;
		public bool errorsFieldSpecified;
		
		private System.Collections.Generic.List<CaseInfo> caseListField;
		public bool caseListFieldSpecified;
		
		
		/// <summary>
		/// The ProtoMember number 8422418 is also the id used by every switch below and by
		/// getNameToFieldId; all of them must agree.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=2013268841)]
		[ProtoMember(8422418)]
		public int totalResults {
			get {
				return this.totalResultsField;
			}
			set {
				this.totalResultsField = value;
				this.totalResultsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports totalResultsFieldSpecified; the setter is empty, so assigning to this property
		/// changes nothing.
		/// </summary>
		public bool istotalResultsSet {
			get { return this.totalResultsFieldSpecified; } set { }
		}
		
		
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=2013268666)]
		[ProtoMember(12335291)]
		public CommonMsg.OperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; } set { }
		}
		
		
		/// <summary>
		/// Assigning null through this setter still marks warnings as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("warnings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.Error")]
		[LocaleMsg(messageId=2013268668)]
		[ProtoMember(11551831)]
		public System.Collections.Generic.List<Error> warnings
		{
			get 
			{
				return this.warningsField;
			}
			set 
			{
				this.warningsField = value;
				this.warningsFieldSpecified = true;
			}
		}
		public bool iswarningsSet 
		{ 
			get { return this.warningsFieldSpecified; } 
			set { } 
		}

		
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=2013268842)]
		[ProtoMember(8965904)]
		public int resultOffset {
			get {
				return this.resultOffsetField;
			}
			set {
				this.resultOffsetField = value;
				this.resultOffsetFieldSpecified = true;
			}
		}
		public bool isresultOffsetSet {
			get { return this.resultOffsetFieldSpecified; } set { }
		}
		
		
		[System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.Error")]
		[LocaleMsg(messageId=2013268667)]
		[ProtoMember(13987691)]
		public System.Collections.Generic.List<Error> errors
		{
			get 
			{
				return this.errorsField;
			}
			set 
			{
				this.errorsField = value;
				this.errorsFieldSpecified = true;
			}
		}
		public bool iserrorsSet 
		{ 
			get { return this.errorsFieldSpecified; } 
			set { } 
		}

	
		[System.Xml.Serialization.XmlElement("caseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.CaseInfo")]
		[LocaleMsg(messageId=2013268669)]
		[ProtoMember(4294638)]
		public System.Collections.Generic.List<CaseInfo> caseList
		{
			get 
			{
				return this.caseListField;
			}
			set 
			{
				this.caseListField = value;
				this.caseListFieldSpecified = true;
			}
		}
		public bool iscaseListSet 
		{ 
			get { return this.caseListFieldSpecified; } 
			set { } 
		}

		
	//*** XmlManagedMsg ***
	public override Cdef getClassDef()
	{
		return new Cdef("CaseOperation","DM2ContentIndexingMsg",249380855);
	}
	
	/// <summary>
	/// Returns whether the field was set and hands the value back through fieldValue. Worked
	/// buckets: 12335291 % 10 = 1 gives case 1; 8965904 % 10 = 4 gives case 4; 8422418 and 4294638
	/// both end in 8 and share case 8. An id that lands in a case but matches no exact compare
	/// breaks out to the base call.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
			case 1:
				if (fieldId == 12335291)
				{
					fieldValue = (object)this.opType;
					return this.opTypeFieldSpecified;
				}
				if (fieldId == 11551831)
				{
					// A null list yields a fresh empty list and false, even when the Specified
					// flag is true after an explicit null assignment, so callers never receive
					// null for this field.
					if (this.warnings == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = this.warnings;
					return this.warningsFieldSpecified;
				}
				if (fieldId == 13987691)
				{
					if (this.errors == null)
					{
						fieldValue = new System.Collections.Generic.List<Error>();
						return false;
					}
					fieldValue = this.errors;
					return this.errorsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8965904)
				{
					fieldValue = (object)this.resultOffset;
					return this.resultOffsetFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					fieldValue = (object)this.totalResults;
					return this.totalResultsFieldSpecified;
				}
				if (fieldId == 4294638)
				{
					if (this.caseList == null)
					{
						fieldValue = new System.Collections.Generic.List<CaseInfo>();
						return false;
					}
					fieldValue = this.caseList;
					return this.caseListFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Routes through the property setters, so each store also raises the Specified flag. A value
	/// of the wrong type throws on the cast, and a null value for an int or enum field throws on
	/// unboxing. Null for a list field is accepted and stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
			case 1:
				if (fieldId == 12335291)
				{
					this.opType = (CommonMsg.OperationType)fieldValue;
					return;
				}
				if (fieldId == 11551831)
				{
					this.warnings = (System.Collections.Generic.List<Error>)fieldValue;
					return;
				}
				if (fieldId == 13987691)
				{
					this.errors = (System.Collections.Generic.List<Error>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8965904)
				{
					this.resultOffset = (int)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					this.totalResults = (int)fieldValue;
					return;
				}
				if (fieldId == 4294638)
				{
					this.caseList = (System.Collections.Generic.List<CaseInfo>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// CaseOperation has no map fields, so every id is passed to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	
	/// <summary>
	/// Supplies a new empty element for a list field so a reader can fill it: Error for warnings
	/// and errors, CaseInfo for caseList. Any other id returns null without consulting the base
	/// class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			case 1:
				if (fieldId == 11551831)
				{
					return (object)new Error();
				}
				if (fieldId == 13987691)
				{
					return (object)new Error();
				}
				return null;
			case 8:
				if (fieldId == 4294638)
				{
					return (object)new CaseInfo();
				}
				return null;
			default:
				return null;
		}
	}
	
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default: return null;
		}
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default: return null;
		}
	}
	
	/// <summary>
	/// Maps the property and XML names to the same ids used above; unknown names go to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "totalResults":
				return 8422418;
			case "opType":
				return 12335291;
			case "warnings":
				return 11551831;
			case "resultOffset":
				return 8965904;
			case "errors":
				return 13987691;
			case "caseList":
				return 4294638;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Must return the same descriptors as getAllFields. In both, the fourth argument is true only
	/// for the three list fields and the fifth only for opType.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 1:
				if (fieldId == 12335291)
				{
					return new Fdef("opType",PrimitiveType.enum_,12335291,false,true);
				}
				if (fieldId == 11551831)
				{
					return new Fdef("warnings",PrimitiveType.class_,11551831,true,false);
				}
				if (fieldId == 13987691)
				{
					return new Fdef("errors",PrimitiveType.class_,13987691,true,false);
				}
				break;
			case 4:
				if (fieldId == 8965904)
				{
					return new Fdef("resultOffset",PrimitiveType.int_,8965904,false,false);
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					return new Fdef("totalResults",PrimitiveType.int_,8422418,false,false);
				}
				if (fieldId == 4294638)
				{
					return new Fdef("caseList",PrimitiveType.class_,4294638,true,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Starts with the base class's list and appends this class's fields: first the three scalars,
	/// then the three lists, which is not the declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		var fv = base.getAllFields();
		fv.Add(new Fdef("totalResults",PrimitiveType.int_,8422418,false,false));
		fv.Add(new Fdef("opType",PrimitiveType.enum_,12335291,false,true));
		fv.Add(new Fdef("resultOffset",PrimitiveType.int_,8965904,false,false));
		fv.Add(new Fdef("warnings",PrimitiveType.class_,11551831,true,false));
		fv.Add(new Fdef("errors",PrimitiveType.class_,13987691,true,false));
		fv.Add(new Fdef("caseList",PrimitiveType.class_,4294638,true,false));
		return fv;
	}
	
	/// <summary>
	/// Rebuilds the declared attributes on demand for one field. A known field asked for any other
	/// attribute kind gets null; LocaleMsg is never returned here.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 1:
				if (fieldId == 12335291)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(12335291);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 11551831)
				{
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						case AttributeEnum.ProtoMember: return new ProtoMember(11551831);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("warnings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				if (fieldId == 13987691)
				{
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						case AttributeEnum.ProtoMember: return new ProtoMember(13987691);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("errors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 8965904)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(8965904);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 8422418)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(8422418);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 4294638)
				{
					switch (attributeName)
					{
						case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseInfo");
						case AttributeEnum.ProtoMember: return new ProtoMember(4294638);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("caseList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Covers only the four class-level attributes and returns null for everything else, with no
	/// base fallback.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoClass: return new ProtoClass(249380855);
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseOperation") { Namespace="", IsNullable=false };
		}
		return null;
	}
	}


	/// <summary>
	/// Request message holding refCopyClientId and a PagingConfig. It follows the same
	/// Specified-flag and id-dispatch pattern as CaseOperation, under class id 240738601.
	/// </summary>
	[System.Serializable]
	[ProtoContract()]
	[ProtoClass(240738601)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_CaseJobDetailsReq", Namespace="", IsNullable=false)]
	public class CaseJobDetailsReq : ProcessingInfoBase 
	{

	
		/// <summary>
		/// Paired with refCopyClientIdFieldSpecified, which only the property setter raises.
		/// </summary>
		private int refCopyClientIdField;
		public bool refCopyClientIdFieldSpecified;
		
		/// <summary>
		/// Paired with pagingConfigFieldSpecified. A null assignment through the property still
		/// raises the flag.
		/// </summary>
		private PagingConfig pagingConfigField;
		public bool pagingConfigFieldSpecified;
		
		
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId=2013268939)]
		[ProtoMember(9161998)]
		public int refCopyClientId {
			get {
				return this.refCopyClientIdField;
			}
			set {
				this.refCopyClientIdField = value;
				this.refCopyClientIdFieldSpecified = true;
			}
		}
		public bool isrefCopyClientIdSet {
			get { return this.refCopyClientIdFieldSpecified; } set { }
		}
		
		
		/// <summary>
		/// Because the XmlElement has no name, the element takes the property name pagingConfig.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013268940)]
		[ProtoMember(372206)]
		public PagingConfig pagingConfig {
			get {
				return this.pagingConfigField;
			}
			set {
				this.pagingConfigField = value;
				this.pagingConfigFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors pagingConfigFieldSpecified; writes to this property are discarded.
		/// </summary>
		public bool ispagingConfigSet {
			get { return this.pagingConfigFieldSpecified; } set { }
		}
		
		
	//*** XmlManagedMsg ***
	public override Cdef getClassDef()
	{
		return new Cdef("CaseJobDetailsReq","DM2ContentIndexingMsg",240738601);
	}
	
	/// <summary>
	/// Worked buckets: 372206 % 10 = 6 and 9161998 % 10 = 8. A null pagingConfig yields a new
	/// PagingConfig and false rather than null.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
			case 6:
				if (fieldId == 372206)
				{
					if (this.pagingConfig == null)
					{
						fieldValue = new PagingConfig();
						return false;
					}
					fieldValue = this.pagingConfig;
					return this.pagingConfigFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9161998)
				{
					fieldValue = (object)this.refCopyClientId;
					return this.refCopyClientIdFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Casts to PagingConfig or int and assigns through the setters, which raise the Specified
	/// flags. A null value for refCopyClientId throws on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
			case 6:
				if (fieldId == 372206)
				{
					this.pagingConfig = (PagingConfig)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9161998)
				{
					this.refCopyClientId = (int)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class has no map fields, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
	}
	
	/// <summary>
	/// There are no list fields, so every id returns null, including base-class ids.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default: return null;
		}
	}
	
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default: return null;
		}
	}
	
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
			default: return null;
		}
	}
	
	/// <summary>
	/// Unknown names fall through to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "refCopyClientId":
				return 9161998;
			case "pagingConfig":
				return 372206;
			default: return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// pagingConfig is described as class_ with both flags false, unlike CaseOperation's list
	/// fields, whose fourth argument is true.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 6:
				if (fieldId == 372206)
				{
					return new Fdef("pagingConfig",PrimitiveType.class_,372206,false,false);
				}
				break;
			case 8:
				if (fieldId == 9161998)
				{
					return new Fdef("refCopyClientId",PrimitiveType.int_,9161998,false,false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Appends to the base list in declaration order; keep it in step with getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		var fv = base.getAllFields();
		fv.Add(new Fdef("refCopyClientId",PrimitiveType.int_,9161998,false,false));
		fv.Add(new Fdef("pagingConfig",PrimitiveType.class_,372206,false,false));
		return fv;
	}
	
	/// <summary>
	/// The pagingConfig XmlElementAttribute is built without a name, matching the declaration
	/// above. Any attribute kind outside the listed ones returns null for a known field.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 6:
				if (fieldId == 372206)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(372206);
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				if (fieldId == 9161998)
				{
					switch (attributeName)
					{
						case AttributeEnum.ProtoMember: return new ProtoMember(9161998);
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Returns null for any attribute kind other than the four declared on the class; the base
	/// class is never consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoClass: return new ProtoClass(240738601);
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetailsReq") { Namespace="", IsNullable=false };
		}
		return null;
	}
	}
}
