/*
 * Carries a set of answers in seven fields, six typed lists and one CCMBriviLor, and exposes them
 * to the XmlManagedMsg runtime by integer field id. Each field's id is repeated in its ProtoMember
 * attribute and in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute. getElementInstance repeats it too, for the list fields only. Adding or
 * renumbering a field therefore means editing all of them together. Property setters raise a
 * public Specified flag, and getFieldValue returns that flag as the field's set state. Unlike
 * CCMSIDBPerBriviLor, getClassAttribute also answers a StoredProcedureAttribute naming
 * CCMSetAnswersXML.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(218106028)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq", Namespace="", IsNullable=false)]
public class CCMSetAnswersReq : ProcessingInfoBase{

	/// <summary>
	/// Backing store for clientAnswers. The other six fields follow the same pattern of a private
	/// value paired with a public Specified flag.
	/// </summary>
	private List<CCMClientQuestions> clientAnswersField;

	/// <summary>
	/// Set to true by the clientAnswers setter on any assignment, null included, and nothing here
	/// clears it. If a caller lowers it by hand, getFieldValue reports the field as unset while
	/// still outputting the list.
	/// </summary>
	public Boolean clientAnswersFieldSpecified;

	/// <summary>
	/// Holds the same item type as CCMSIDBPerBriviLor.SIDBQuestions, but it travels under a
	/// different id, 8424577.
	/// </summary>
	private List<CCMSIDBQuestions> sidbAnswersField;

	public Boolean sidbAnswersFieldSpecified;

	private List<CCMLibraryQuestions> libraryAnswersField;

	public Boolean libraryAnswersFieldSpecified;

	private CCMBriviLor briviLorField;

	public Boolean briviLorFieldSpecified;

	private List<CCMDevicePathQuestions> devicePathAnswersField;

	public Boolean devicePathAnswersFieldSpecified;

	private List<CCMMountPathQuestions> mountpathAnswersField;

	public Boolean mountpathAnswersFieldSpecified;

	/// <summary>
	/// Unlike the other lists, its items are CCMMergeMediaEntity rather than a question type.
	/// </summary>
	private List<CCMMergeMediaEntity> mediaTypeAnswersField;

	public Boolean mediaTypeAnswersFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMClientQuestions")]
    [LocaleMsg(messageId = 1996491188)]
    [ProtoMember(9081386)]
	

	public List<CCMClientQuestions> clientAnswers {
		get {
			return this.clientAnswersField;
		}
		set {
			this.clientAnswersField = value;
			this.clientAnswersFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The empty setter discards assignments, so in effect this property is read-only. Change the
	/// state through clientAnswers or the public flag.
	/// </summary>
	public Boolean isclientAnswersSet
	{
		get{return clientAnswersFieldSpecified;}
		set{}
	}

	[System.Xml.Serialization.XmlElementAttribute("sidbAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMSIDBQuestions")]
    [LocaleMsg(messageId = 1996491189)]
    [ProtoMember(8424577)]
	

	public List<CCMSIDBQuestions> sidbAnswers {
		// Returns the stored reference, so callers who edit the list change this request in place
		// without touching sidbAnswersFieldSpecified.
		get {
			return this.sidbAnswersField;
		}
		set {
			this.sidbAnswersField = value;
			this.sidbAnswersFieldSpecified = true;
		}
	}
	
	public Boolean issidbAnswersSet
	{
		get{return sidbAnswersFieldSpecified;}
		set{}
	}

	[System.Xml.Serialization.XmlElementAttribute("libraryAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMLibraryQuestions")]
    [LocaleMsg(messageId = 1996491191)]
    [ProtoMember(10056506)]
	

	public List<CCMLibraryQuestions> libraryAnswers {
		get {
			return this.libraryAnswersField;
		}
		set {
			this.libraryAnswersField = value;
			this.libraryAnswersFieldSpecified = true;
		}
	}
	
	public Boolean islibraryAnswersSet
	{
		get{return libraryAnswersFieldSpecified;}
		set{}
	}

	/// <summary>
	/// No element name is given, so XML serialization uses the property name "briviLor".
	/// getFieldAttribute mirrors this with a nameless XmlElementAttribute.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [LocaleMsg(messageId = 1996491185)]
    [ProtoMember(542350)]
	

	public CCMBriviLor briviLor {
		get {
			return this.briviLorField;
		}
		set {
			this.briviLorField = value;
			this.briviLorFieldSpecified = true;
		}
	}
	
	public Boolean isbriviLorSet
	{
		get{return briviLorFieldSpecified;}
		set{}
	}

	[System.Xml.Serialization.XmlElementAttribute("devicePathAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMDevicePathQuestions")]
    [LocaleMsg(messageId = 1996491190)]
    [ProtoMember(4341850)]
	

	public List<CCMDevicePathQuestions> devicePathAnswers {
		get {
			return this.devicePathAnswersField;
		}
		set {
			this.devicePathAnswersField = value;
			this.devicePathAnswersFieldSpecified = true;
		}
	}
	
	public Boolean isdevicePathAnswersSet
	{
		get{return devicePathAnswersFieldSpecified;}
		set{}
	}

	[System.Xml.Serialization.XmlElementAttribute("mountpathAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMMountPathQuestions")]
    [LocaleMsg(messageId = 1996491187)]
    [ProtoMember(8147671)]
	

	public List<CCMMountPathQuestions> mountpathAnswers {
		get {
			return this.mountpathAnswersField;
		}
		set {
			this.mountpathAnswersField = value;
			this.mountpathAnswersFieldSpecified = true;
		}
	}
	
	public Boolean ismountpathAnswersSet
	{
		get{return mountpathAnswersFieldSpecified;}
		set{}
	}

	[System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMMergeMediaEntity")]
    [LocaleMsg(messageId = 1996491186)]
    [ProtoMember(10169687)]
	

	public List<CCMMergeMediaEntity> mediaTypeAnswers {
		get {
			return this.mediaTypeAnswersField;
		}
		set {
			this.mediaTypeAnswersField = value;
			this.mediaTypeAnswersFieldSpecified = true;
		}
	}
	
	public Boolean ismediaTypeAnswersSet
	{
		get{return mediaTypeAnswersFieldSpecified;}
		set{}
	}

    /// <summary>
    /// Identifies the class by name, namespace and 218106028, the same number as its ProtoClass
    /// attribute.
    /// </summary>
    override public Cdef getClassDef() {
        return new Cdef( "CCMSetAnswersReq","EVGuiMsg", 218106028);
    }

    /// <summary>
    /// Looks up the field by id, outputs its value and returns its Specified flag. For a null list
    /// field it outputs a new empty list of the right item type and returns false, without storing
    /// that list. Callers can therefore iterate the output without a null check. For example, after
    /// setFieldValue(10056506, null) the libraryAnswers flag is true, but this method still returns
    /// false with an empty List&lt;CCMLibraryQuestions&gt;.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
		if (fieldId == 9081386)  {
			if (this.clientAnswers == null)  {
					fieldValue = new List<CCMClientQuestions>();
					return false;
			}
			fieldValue = clientAnswers;
			return clientAnswersFieldSpecified;
		}
		if (fieldId == 8424577)  {
			if (this.sidbAnswers == null)  {
					fieldValue = new List<CCMSIDBQuestions>();
					return false;
			}
			fieldValue = sidbAnswers;
			return sidbAnswersFieldSpecified;
		}
		if (fieldId == 10056506)  {
			if (this.libraryAnswers == null)  {
					fieldValue = new List<CCMLibraryQuestions>();
					return false;
			}
			fieldValue = libraryAnswers;
			return libraryAnswersFieldSpecified;
		}
		// briviLor is a single object rather than a list, so a null value yields a new CCMBriviLor
		// instead of an empty list.
		if (fieldId == 542350)  {
			if (this.briviLor == null)  {
					fieldValue = new CCMBriviLor();
					return false;
			}
			fieldValue = briviLor;
			return briviLorFieldSpecified;
		}
		if (fieldId == 4341850)  {
			if (this.devicePathAnswers == null)  {
					fieldValue = new List<CCMDevicePathQuestions>();
					return false;
			}
			fieldValue = devicePathAnswers;
			return devicePathAnswersFieldSpecified;
		}
		if (fieldId == 8147671)  {
			if (this.mountpathAnswers == null)  {
					fieldValue = new List<CCMMountPathQuestions>();
					return false;
			}
			fieldValue = mountpathAnswers;
			return mountpathAnswersFieldSpecified;
		}
		if (fieldId == 10169687)  {
			if (this.mediaTypeAnswers == null)  {
					fieldValue = new List<CCMMergeMediaEntity>();
					return false;
			}
			fieldValue = mediaTypeAnswers;
			return mediaTypeAnswersFieldSpecified;
		}
		// Ids other than these seven are resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch assigns through the property, so the matching Specified flag is raised. A value
    /// of another type makes the cast throw InvalidCastException before the property is assigned,
    /// leaving the field unchanged. Null is stored and still marks the field as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
		if (fieldId == 9081386) {
			this.clientAnswers = ((List<CCMClientQuestions>)(fieldValue));
			return;
		}
		if (fieldId == 8424577) {
			this.sidbAnswers = ((List<CCMSIDBQuestions>)(fieldValue));
			return;
		}
		if (fieldId == 10056506) {
			this.libraryAnswers = ((List<CCMLibraryQuestions>)(fieldValue));
			return;
		}
		if (fieldId == 542350) {
			this.briviLor = ((CCMBriviLor)(fieldValue));
			return;
		}
		if (fieldId == 4341850) {
			this.devicePathAnswers = ((List<CCMDevicePathQuestions>)(fieldValue));
			return;
		}
		if (fieldId == 8147671) {
			this.mountpathAnswers = ((List<CCMMountPathQuestions>)(fieldValue));
			return;
		}
		if (fieldId == 10169687) {
			this.mediaTypeAnswers = ((List<CCMMergeMediaEntity>)(fieldValue));
			return;
		}
		base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so map entries are passed straight to the base class.
    /// </summary>
    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns the item type that list deserialization creates for each repeated field. briviLor is
    /// not a list, so it falls to null along with unknown ids. Unlike the other lookups, this
    /// method does not defer to the base class.
    /// </summary>
    override public Object getElementInstance(int fieldId) {
		if (fieldId == 9081386) { 
			return new CCMClientQuestions();
		}
		if (fieldId == 8424577) { 
			return new CCMSIDBQuestions();
		}
		if (fieldId == 10056506) { 
			return new CCMLibraryQuestions();
		}
		if (fieldId == 4341850) { 
			return new CCMDevicePathQuestions();
		}
		if (fieldId == 8147671) { 
			return new CCMMountPathQuestions();
		}
		if (fieldId == 10169687) { 
			return new CCMMergeMediaEntity();
		}
        return null;
    }
    /// <summary>
    /// All seven fields are lists or a single object, never maps. No key or value instance is
    /// produced for any id, and the base class is not asked.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
        return null;
    }
    override public object getMapValueInstance(int fieldId) {
        return null;
    }


    /// <summary>
    /// Compares names exactly and case-sensitively against the seven property names, which equal
    /// their XML element names. It returns the same ids that getFieldValue and setFieldValue
    /// accept, for example "mountpathAnswers" gives 8147671.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
		if( fieldName == "clientAnswers") return 9081386; 
		if( fieldName == "sidbAnswers") return 8424577; 
		if( fieldName == "libraryAnswers") return 10056506; 
		if( fieldName == "briviLor") return 542350; 
		if( fieldName == "devicePathAnswers") return 4341850; 
		if( fieldName == "mountpathAnswers") return 8147671; 
		if( fieldName == "mediaTypeAnswers") return 10169687; 
        // Any other name is left to the base class.
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true for list fields and false for the single briviLor. It must
    /// stay consistent with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
		if(fieldId == 9081386) {
			return new Fdef("clientAnswers",PrimitiveType.class_,9081386,true,false);
		}
		if(fieldId == 8424577) {
			return new Fdef("sidbAnswers",PrimitiveType.class_,8424577,true,false);
		}
		if(fieldId == 10056506) {
			return new Fdef("libraryAnswers",PrimitiveType.class_,10056506,true,false);
		}
		if(fieldId == 542350) {
			return new Fdef("briviLor",PrimitiveType.class_,542350,false,false);
		}
		if(fieldId == 4341850) {
			return new Fdef("devicePathAnswers",PrimitiveType.class_,4341850,true,false);
		}
		if(fieldId == 8147671) {
			return new Fdef("mountpathAnswers",PrimitiveType.class_,8147671,true,false);
		}
		if(fieldId == 10169687) {
			return new Fdef("mediaTypeAnswers",PrimitiveType.class_,10169687,true,false);
		}
        return base.getFieldDef(fieldId);
    }
	
    /// <summary>
    /// Starts from the base class list and appends the seven fields in declaration order, so base
    /// fields come first. Each appended entry must match what getFieldDef returns for that id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
		List<Fdef> classList = base.getAllFields();
			classList.Add(new Fdef("clientAnswers", PrimitiveType.class_, 9081386, true, false));
			classList.Add(new Fdef("sidbAnswers", PrimitiveType.class_, 8424577, true, false));
			classList.Add(new Fdef("libraryAnswers", PrimitiveType.class_, 10056506, true, false));
			classList.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
			classList.Add(new Fdef("devicePathAnswers", PrimitiveType.class_, 4341850, true, false));
			classList.Add(new Fdef("mountpathAnswers", PrimitiveType.class_, 8147671, true, false));
			classList.Add(new Fdef("mediaTypeAnswers", PrimitiveType.class_, 10169687, true, false));

        return classList;
    }

    /// <summary>
    /// Each field answers only the attribute kinds it declares. briviLor has no ListAttribute, so
    /// asking for one returns null instead of deferring to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		if (fieldId == 9081386) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMClientQuestions");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(9081386);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("clientAnswers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 8424577) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(8424577);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("sidbAnswers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 10056506) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMLibraryQuestions");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(10056506);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("libraryAnswers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 542350) {
			switch (attributeName) {
				case AttributeEnum.ProtoMember :
					return new ProtoMember(542350);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 4341850) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMDevicePathQuestions");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(4341850);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("devicePathAnswers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 8147671) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMMountPathQuestions");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(8147671);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("mountpathAnswers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 10169687) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(10169687);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("mediaTypeAnswers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Returns new attribute instances that mirror the class declaration. It also answers
	/// StoredProcedureAttribute, which has no matching attribute on the class itself. Kinds not
	/// listed give null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(218106028);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSetAnswersReq"){Namespace="", IsNullable=false};
				case AttributeEnum.StoredProcedureAttribute :
					// The procedure name is fixed here and does not appear in getClassDef or in
					// any field definition.
					return new StoredProcedureAttribute{ name = "CCMSetAnswersXML" };
				default :
					return null;
			}
	}
}
}
