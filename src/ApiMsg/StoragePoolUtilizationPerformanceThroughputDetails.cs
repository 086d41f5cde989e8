/*
 * Holds one detail record of a throughput report: a start and end value, amounts read and written,
 * a seconds count and a throughput figure, each stored with a Specified flag. Values travel either
 * through the typed properties or through the integer field-id protocol of ProcessingInfoBase.
 * Both paths go through the property setters, so both raise the flags. The six field ids end in
 * six different digits, so each case of the fieldId % 10 switches holds one candidate before the
 * full-id check. The class has no list or map fields, so its element and map factories return
 * null.
 */
namespace ApiMsg
{
using System.Xml.Serialization;

[System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails", Namespace="", IsNullable=false)]
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1987525779)]
public class StoragePoolUtilizationPerformanceThroughputDetails : ProcessingInfoBase {
	/// <summary>
	/// Five values are unsigned, so they cannot hold a negative number; throughputGBPH is a double
	/// and can take any double value. Each value is paired with a presence flag.
	/// </summary>
	private ulong rangeStartField;
	private bool rangeStartFieldSpecified;
	private ulong dataReadMBField;
	private bool dataReadMBFieldSpecified;
	private double throughputGBPHField;
	private bool throughputGBPHFieldSpecified;
	private ulong usedSecondsField;
	private bool usedSecondsFieldSpecified;
	private ulong rangeEndField;
	private bool rangeEndFieldSpecified;
	private ulong dataWrittenMBField;
	private bool dataWrittenMBFieldSpecified;

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2545957)]
	public ulong rangeStart
	{
	get
	{
		return this.rangeStartField;
	}
	set
	{
		this.rangeStartField = value;
		this.rangeStartFieldSpecified = true;
	}
	}

	/// <summary>
	/// Assigning to this property is ignored, so the flag becomes true only through the rangeStart
	/// setter or setFieldValue, and nothing shown sets it back to false; the other is...Set
	/// properties behave the same way.
	/// </summary>
	public bool israngeStartSet
	{
		get {
			return this.rangeStartFieldSpecified; 
		}
		set { 
			 
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9259509)]
	public ulong dataReadMB
	{
	get
	{
		return this.dataReadMBField;
	}
	set
	{
		this.dataReadMBField = value;
		this.dataReadMBFieldSpecified = true;
	}
	}

	public bool isdataReadMBSet
	{
		get {
			return this.dataReadMBFieldSpecified; 
		}
		set { 
			 
		}
	}

	/// <summary>
	/// Stored as given; it is not computed here from dataReadMB, dataWrittenMB or usedSeconds, and
	/// no check ties it to them.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7838013)]
	public double throughputGBPH
	{
	get
	{
		return this.throughputGBPHField;
	}
	set
	{
		this.throughputGBPHField = value;
		this.throughputGBPHFieldSpecified = true;
	}
	}

	public bool isthroughputGBPHSet
	{
		get {
			return this.throughputGBPHFieldSpecified; 
		}
		set { 
			 
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(2013186)]
	public ulong usedSeconds
	{
	get
	{
		return this.usedSecondsField;
	}
	set
	{
		this.usedSecondsField = value;
		this.usedSecondsFieldSpecified = true;
	}
	}

	public bool isusedSecondsSet
	{
		get {
			return this.usedSecondsFieldSpecified; 
		}
		set { 
			 
		}
	}

	/// <summary>
	/// No check keeps rangeEnd at or above rangeStart; both are stored exactly as assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1176158)]
	public ulong rangeEnd
	{
	get
	{
		return this.rangeEndField;
	}
	set
	{
		this.rangeEndField = value;
		this.rangeEndFieldSpecified = true;
	}
	}

	public bool israngeEndSet
	{
		get {
			return this.rangeEndFieldSpecified; 
		}
		set { 
			 
		}
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(7172194)]
	public ulong dataWrittenMB
	{
	get
	{
		return this.dataWrittenMBField;
	}
	set
	{
		this.dataWrittenMBField = value;
		this.dataWrittenMBFieldSpecified = true;
	}
	}

	public bool isdataWrittenMBSet
	{
		get {
			return this.dataWrittenMBFieldSpecified; 
		}
		set { 
			 
		}
	}

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("StoragePoolUtilizationPerformanceThroughputDetails","ApiMsg",1987525779); 
		
	}

	/// <summary>
	/// For example, fieldId 1176158 gives 1176158 % 10 = 8, so case 8 compares the full id and
	/// returns rangeEnd boxed as a ulong together with its flag. An id ending in 0, 1, 2 or 5, or
	/// one that shares a last digit but differs, falls through to the base class. A false result
	/// means the field was never assigned, even though fieldValue still receives the default 0.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref System.Object fieldValue){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 3:
		   if (fieldId == 7838013) {
				fieldValue = this.throughputGBPH;
			    return this.throughputGBPHFieldSpecified;
			}
			break;
		  case 4:
		   if (fieldId == 7172194) {
				fieldValue = this.dataWrittenMB;
			    return this.dataWrittenMBFieldSpecified;
			}
			break;
		  case 6:
		   if (fieldId == 2013186) {
				fieldValue = this.usedSeconds;
			    return this.usedSecondsFieldSpecified;
			}
			break;
		  case 7:
		   if (fieldId == 2545957) {
				fieldValue = this.rangeStart;
			    return this.rangeStartFieldSpecified;
			}
			break;
		  case 8:
		   if (fieldId == 1176158) {
				fieldValue = this.rangeEnd;
			    return this.rangeEndFieldSpecified;
			}
			break;
		  case 9:
		   if (fieldId == 9259509) {
				fieldValue = this.dataReadMB;
			    return this.dataReadMBFieldSpecified;
			}
			break;
		 }
		 return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// The casts unbox, so the object must hold exactly the field's type: a boxed ulong for the
	/// five counters and a boxed double for throughputGBPH. Passing a boxed long or int, such as a
	/// plain literal 5, throws InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, System.Object fieldValue){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		
		  case 3:
		   if (fieldId == 7838013) {
				this.throughputGBPH = (System.Double) fieldValue;
				return;
			}
			break;
		
		  case 4:
		   if (fieldId == 7172194) {
				this.dataWrittenMB = (System.UInt64) fieldValue;
				return;
			}
			break;
		
		  case 6:
		   if (fieldId == 2013186) {
				this.usedSeconds = (System.UInt64) fieldValue;
				return;
			}
			break;
		
		  case 7:
		   if (fieldId == 2545957) {
				this.rangeStart = (System.UInt64) fieldValue;
				return;
			}
			break;
		
		  case 8:
		   if (fieldId == 1176158) {
				this.rangeEnd = (System.UInt64) fieldValue;
				return;
			}
			break;
		
		  case 9:
		   if (fieldId == 9259509) {
				this.dataReadMB = (System.UInt64) fieldValue;
				return;
			}
			break;
		}
		 base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field is a map, so entries go straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
		 int aNum = fieldId % 10;
		 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	/// <summary>
	/// With no list fields there is no element type to create, so null is returned for every id
	/// without asking the base class.
	/// </summary>
	public override System.Object getElementInstance(int fieldId){
		 int aNum = fieldId % 10;
		 return null;
	}
	/// <summary>
	/// Map key and value factories likewise return null for every id.
	/// </summary>
	public override System.Object getMapKeyInstance(int fieldId){
		 int aNum = fieldId % 10;
		 return null;
	}
	public override System.Object getMapValueInstance(int fieldId){
		 int aNum = fieldId % 10;
		 return null;
	}
	/// <summary>
	/// Each name maps to the ProtoMember id on its property; unknown names go to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "rangeStart":return 2545957;
			case "dataReadMB":return 9259509;
			case "throughputGBPH":return 7838013;
			case "usedSeconds":return 2013186;
			case "rangeEnd":return 1176158;
			case "dataWrittenMB":return 7172194;
			default:return base.getNameToFieldId(fieldName);
		}
	}
	/// <summary>
	/// Descriptors carry the field's primitive type: ulong_ for all fields except throughputGBPH,
	/// which is double_. Every descriptor passes false for both flags.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		 int aNum = fieldId % 10;
		 switch (aNum) {
		  case 3:
		   if (fieldId == 7838013) {
				return new XmlManagedMsg.Fdef("throughputGBPH",XmlManagedMsg.PrimitiveType.double_,7838013,false,false);
			}
			break;
		  case 4:
		   if (fieldId == 7172194) {
				return new XmlManagedMsg.Fdef("dataWrittenMB",XmlManagedMsg.PrimitiveType.ulong_,7172194,false,false);
			}
			break;
		  case 6:
		   if (fieldId == 2013186) {
				return new XmlManagedMsg.Fdef("usedSeconds",XmlManagedMsg.PrimitiveType.ulong_,2013186,false,false);
			}
			break;
		  case 7:
		   if (fieldId == 2545957) {
				return new XmlManagedMsg.Fdef("rangeStart",XmlManagedMsg.PrimitiveType.ulong_,2545957,false,false);
			}
			break;
		  case 8:
		   if (fieldId == 1176158) {
				return new XmlManagedMsg.Fdef("rangeEnd",XmlManagedMsg.PrimitiveType.ulong_,1176158,false,false);
			}
			break;
		  case 9:
		   if (fieldId == 9259509) {
				return new XmlManagedMsg.Fdef("dataReadMB",XmlManagedMsg.PrimitiveType.ulong_,9259509,false,false);
			}
			break;
		 }
		 return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Appends the six descriptors after the base class's own, in the same order as the properties
	/// are declared.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		 System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("rangeStart",XmlManagedMsg.PrimitiveType.ulong_, 2545957, false, false));
		c.Add(new XmlManagedMsg.Fdef("dataReadMB",XmlManagedMsg.PrimitiveType.ulong_, 9259509, false, false));
		c.Add(new XmlManagedMsg.Fdef("throughputGBPH",XmlManagedMsg.PrimitiveType.double_, 7838013, false, false));
		c.Add(new XmlManagedMsg.Fdef("usedSeconds",XmlManagedMsg.PrimitiveType.ulong_, 2013186, false, false));
		c.Add(new XmlManagedMsg.Fdef("rangeEnd",XmlManagedMsg.PrimitiveType.ulong_, 1176158, false, false));
		c.Add(new XmlManagedMsg.Fdef("dataWrittenMB",XmlManagedMsg.PrimitiveType.ulong_, 7172194, false, false));
		 return c;
	}
	/// <summary>
	/// Each field here carries only ProtoMember and XmlAttributeAttribute, so those two kinds
	/// return new instances and any other kind returns null. For example, XmlElementAttribute on
	/// 9259509 yields null. Unknown ids go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int aNum = fieldId % 10;
		switch (aNum) {
		  
		  case 3:
		   if (fieldId == 7838013) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7838013);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 4:
		   if (fieldId == 7172194) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7172194);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 6:
		   if (fieldId == 2013186) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2013186);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 7:
		   if (fieldId == 2545957) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2545957);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 8:
		   if (fieldId == 1176158) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1176158);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		
		  case 9:
		   if (fieldId == 9259509) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9259509);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
			}
			return null;
		}
		break;
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Class attributes mirror the declarations on the type; ProtoClass 1987525779 matches
	/// getClassDef, and other kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName){
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1987525779);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Api_StoragePoolUtilizationPerformanceThroughputDetails") { Namespace="", IsNullable=false };
		}
		return null;
	}
}
}
