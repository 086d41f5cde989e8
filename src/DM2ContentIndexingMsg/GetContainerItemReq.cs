/*
 * Carries a request to fetch the items of a container. It holds three nested parts (the container
 * operation, a filter and paging data) and four scalar settings, which are mapped to XML
 * attributes. Each field has a numeric id and a Specified flag that its property setter sets. The
 * id-based methods pick a branch by the id's last digit and then match the exact id. The last
 * digits are 0 for pagingData and requestId, 2 for entityId, 4 for operateOnEntityType, 6 for
 * filter and fetchFromDefaultContainer, and 8 for containerOpReq. Unmatched ids go to
 * ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;

	[XmlManagedMsg.ProtoContract]
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_GetContainerItemReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass((int)(235937824))]
	public class GetContainerItemReq:ProcessingInfoBase{
		private  ContainerOperationReq containerOpReqField ;

		/// <summary>
		/// Each private field in this class has a public flag like this one. Its setter sets the
		/// flag to true, and nothing here resets it, so a flag can be cleared only by writing it
		/// directly.
		/// </summary>
		public bool containerOpReqFieldSpecified ;

		private  AdvancedFilter filterField ;

		public bool filterFieldSpecified ;

		private  PagingData pagingDataField ;

		public bool pagingDataFieldSpecified ;

		private  DM2EntityType operateOnEntityTypeField ;

		public bool operateOnEntityTypeFieldSpecified ;

		private  string requestIdField ;

		public bool requestIdFieldSpecified ;

		private  string entityIdField ;

		public bool entityIdFieldSpecified ;

		private  bool fetchFromDefaultContainerField ;

		public bool fetchFromDefaultContainerFieldSpecified ;


		public override Cdef getClassDef (){
			return new Cdef("GetContainerItemReq", "DM2ContentIndexingMsg", 235937824);
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267150)]
		[XmlManagedMsg.ProtoMember((int)1885948)]
		public  ContainerOperationReq containerOpReq {
			get {
				return containerOpReqField;
			}

			set {
				this.containerOpReqField = value;
				this.containerOpReqFieldSpecified = true;
			}
		}

		public  bool iscontainerOpReqSet {
			get {
				return containerOpReqFieldSpecified;
			}

			set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268089)]
		[XmlManagedMsg.ProtoMember((int)576376)]
		public  AdvancedFilter filter {
			get {
				return filterField;
			}

			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}

		public  bool isfilterSet {
			get {
				return filterFieldSpecified;
			}

			set {
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267151)]
		[XmlManagedMsg.ProtoMember((int)9950550)]
		public  PagingData pagingData {
			get {
				return pagingDataField;
			}

			set {
				this.pagingDataField = value;
				this.pagingDataFieldSpecified = true;
			}
		}

		public  bool ispagingDataSet {
			get {
				return pagingDataFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// The declared default is DM2EntityType.None. The backing field, however, starts at the
		/// enum's zero value, and its flag stays false until a value is assigned.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = DM2EntityType.None)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268397)]
		[XmlManagedMsg.ProtoMember((int)8705184)]
		public  DM2EntityType operateOnEntityType {
			get {
				return operateOnEntityTypeField;
			}

			set {
				this.operateOnEntityTypeField = value;
				this.operateOnEntityTypeFieldSpecified = true;
			}
		}

		public  bool isoperateOnEntityTypeSet {
			get {
				return operateOnEntityTypeFieldSpecified;
			}

			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268088)]
		[XmlManagedMsg.ProtoMember((int)6067210)]
		public  string requestId {
			get {
				return requestIdField;
			}

			set {
				this.requestIdField = value;
				this.requestIdFieldSpecified = true;
			}
		}

		public  bool isrequestIdSet {
			get {
				return requestIdFieldSpecified;
			}

			set {
			}
		}

		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 2013268398)]
		[XmlManagedMsg.ProtoMember((int)11829342)]
		public  string entityId {
			get {
				return entityIdField;
			}

			set {
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public  bool isentityIdSet {
			get {
				return entityIdFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// The declared default of false matches the C# default of the backing field. Use the flag,
		/// not the value, to tell an explicit false from an unset one.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.ProtoMember((int)2060516)]
		public  bool fetchFromDefaultContainer {
			get {
				return fetchFromDefaultContainerField;
			}

			set {
				this.fetchFromDefaultContainerField = value;
				this.fetchFromDefaultContainerFieldSpecified = true;
			}
		}

		public  bool isfetchFromDefaultContainerSet {
			get {
				return fetchFromDefaultContainerFieldSpecified;
			}

			set {
			}
		}

		/// <summary>
		/// Two ids can share a last digit and so share a branch. For example, 9950550 and 6067210
		/// both end in 0, and 576376 and 2060516 both end in 6. The inner switch on the exact id
		/// then tells them apart.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):
				switch (fieldId)
				{
				case (int)(9950550):
					// Class-typed fields that are null return a new empty instance and false.
					// String, enum and bool fields return their raw value, which may be null or a
					// default, together with the flag.
					if(this.pagingData == null){
						fieldValue = new PagingData();
						return false;
					}
					else{
						fieldValue=this.pagingData;
						return this.pagingDataFieldSpecified;
					}
				// requestId may be returned as null with a true result if null was explicitly
				// assigned, because assignment sets the flag regardless of the value.
				case (int)(6067210):
					fieldValue=this.requestId;
					return this.requestIdFieldSpecified;
				}
				break;
			case (int)(2):
				switch (fieldId)
				{
				case (int)(11829342):
					fieldValue=this.entityId;
					return this.entityIdFieldSpecified;
				}
				break;
			case (int)(4):
				switch (fieldId)
				{
				case (int)(8705184):
					// The enum and bool values are boxed into fieldValue. The caller must unbox
					// them to DM2EntityType or bool.
					fieldValue=this.operateOnEntityType;
					return this.operateOnEntityTypeFieldSpecified;
				}
				break;
			case (int)(6):
				switch (fieldId)
				{
				case (int)(576376):
					if(this.filter == null){
						fieldValue = new AdvancedFilter();
						return false;
					}
					else{
						fieldValue=this.filter;
						return this.filterFieldSpecified;
					}
				// Shares the 6 branch with filter, since 2060516 % 10 = 6, the same as 576376 %
				// 10.
				case (int)(2060516):
					fieldValue=this.fetchFromDefaultContainer;
					return this.fetchFromDefaultContainerFieldSpecified;
				}
				break;
			case (int)(8):
				switch (fieldId)
				{
				case (int)(1885948):
					if(this.containerOpReq == null){
						fieldValue = new ContainerOperationReq();
						return false;
					}
					else{
						fieldValue=this.containerOpReq;
						return this.containerOpReqFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each case casts and then assigns through the property, so the matching Specified flag
		/// becomes true. Ids with no match are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):
				switch (fieldId)
				{
				case (int)(9950550):
					this.pagingData=(PagingData)fieldValue;
					return;
				case (int)(6067210):
					this.requestId=(string)fieldValue;
					return;
				}
				break;
			case (int)(2):
				switch (fieldId)
				{
				case (int)(11829342):
					this.entityId=(string)fieldValue;
					return;
				}
				break;
			case (int)(4):
				switch (fieldId)
				{
				case (int)(8705184):
					// Unboxing a null value to the enum or to bool throws. These two fields need a
					// boxed value of the exact type.
					this.operateOnEntityType=(DM2EntityType)fieldValue;
					return;
				}
				break;
			case (int)(6):
				switch (fieldId)
				{
				case (int)(576376):
					this.filter=(AdvancedFilter)fieldValue;
					return;
				case (int)(2060516):
					this.fetchFromDefaultContainer=(bool)fieldValue;
					return;
				}
				break;
			case (int)(8):
				switch (fieldId)
				{
				case (int)(1885948):
					this.containerOpReq=(ContainerOperationReq)fieldValue;
					return;
				}
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int id = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field in this class is a list, so no element type is supplied and every id returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int id = fieldId % 10;

			return null;
		}

		public override object getMapKeyInstance(int fieldId){
			int id = fieldId % 10;

			return null;
		}

		public override object getMapValueInstance(int fieldId){
			int id = fieldId % 10;

			return null;
		}

		/// <summary>
		/// The names match the property names, not the private field names. An unknown name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
			case "containerOpReq":
				return (int)(1885948);
			case "filter":
				return (int)(576376);
			case "pagingData":
				return (int)(9950550);
			case "operateOnEntityType":
				return (int)(8705184);
			case "requestId":
				return (int)(6067210);
			case "entityId":
				return (int)(11829342);
			case "fetchFromDefaultContainer":
				return (int)(2060516);
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// String and bool fields are described as string_ and boolean_, the enum field as enum_,
		/// and the three nested parts as class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):
				switch (fieldId)
				{
				case (int)(9950550):
					return new Fdef("pagingData", PrimitiveType.class_, (uint)9950550, false, false);
				case (int)(6067210):
					return new Fdef("requestId", PrimitiveType.string_, (uint)6067210, false, false);
				}
				break;
			case (int)(2):
				switch (fieldId)
				{
				case (int)(11829342):
					return new Fdef("entityId", PrimitiveType.string_, (uint)11829342, false, false);
				}
				break;
			case (int)(4):
				switch (fieldId)
				{
				case (int)(8705184):
					// The operateOnEntityType Fdef is the only one in this class whose last
					// argument is true. It is also the enum field that carries a DefaultValue
					// attribute.
					return new Fdef("operateOnEntityType", PrimitiveType.enum_, (uint)8705184, false, true);
				}
				break;
			case (int)(6):
				switch (fieldId)
				{
				case (int)(576376):
					return new Fdef("filter", PrimitiveType.class_, (uint)576376, false, false);
				case (int)(2060516):
					return new Fdef("fetchFromDefaultContainer", PrimitiveType.boolean_, (uint)2060516, false, false);
				}
				break;
			case (int)(8):
				switch (fieldId)
				{
				case (int)(1885948):
					return new Fdef("containerOpReq", PrimitiveType.class_, (uint)1885948, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// After the base fields, this list puts the four XML-attribute fields first and the three
		/// element fields last. That order differs from the order in which the properties are
		/// declared.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> allFieldsVal = base.getAllFields();
			allFieldsVal.Add(new Fdef("operateOnEntityType", PrimitiveType.enum_, (uint)8705184, false, true));
			allFieldsVal.Add(new Fdef("requestId", PrimitiveType.string_, (uint)6067210, false, false));
			allFieldsVal.Add(new Fdef("entityId", PrimitiveType.string_, (uint)11829342, false, false));
			allFieldsVal.Add(new Fdef("fetchFromDefaultContainer", PrimitiveType.boolean_, (uint)2060516, false, false));
			allFieldsVal.Add(new Fdef("containerOpReq", PrimitiveType.class_, (uint)1885948, false, false));
			allFieldsVal.Add(new Fdef("filter", PrimitiveType.class_, (uint)576376, false, false));
			allFieldsVal.Add(new Fdef("pagingData", PrimitiveType.class_, (uint)9950550, false, false));
			return allFieldsVal;
		}

		/// <summary>
		/// String, enum and bool fields answer XmlAttributeAttribute, while class fields answer
		/// XmlElementAttribute, as their declarations do. A kind that a known field does not carry
		/// returns null without consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			int id = fieldId % 10;

			switch (id){
			case (int)(0):{
				switch (fieldId)
				{
				case (int)(9950550):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)9950550);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
					default:
						return null;
					}
				}
				case (int)(6067210):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)6067210);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
						return new XmlAttributeAttribute();
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			case (int)(2):{
				switch (fieldId)
				{
				case (int)(11829342):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)11829342);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
						return new XmlAttributeAttribute();
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			case (int)(4):{
				switch (fieldId)
				{
				case (int)(8705184):{
					switch (attributeName){
					// Only the enum field and fetchFromDefaultContainer report a
					// DefaultValueAttribute, with the same values as their declarations.
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
						return new DefaultValueAttribute(){defaultValue = DM2EntityType.None};
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)8705184);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
						return new XmlAttributeAttribute();
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			case (int)(6):{
				switch (fieldId)
				{
				case (int)(576376):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)576376);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
					default:
						return null;
					}
				}
				case (int)(2060516):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:{
						return new DefaultValueAttribute(){defaultValue = false};
					}
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)2060516);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
						return new XmlAttributeAttribute();
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			case (int)(8):{
				switch (fieldId)
				{
				case (int)(1885948):{
					switch (attributeName){
					case XmlManagedMsg.AttributeEnum.ProtoMember:{
						return new ProtoMember((int)1885948);
					}
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
						return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					}
					default:
						return null;
					}
				}
				default:
					break;
				}
			}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers the four class-level attribute kinds declared on the class, with the same id and
		/// XML root name. Every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:{
				return new XmlManagedMsg.ProtoContract();
			}
			case XmlManagedMsg.AttributeEnum.ProtoClass:{
				return new XmlManagedMsg.ProtoClass((int)(235937824));
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:{
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:{
				return new XmlRootAttribute("DM2ContentIndexing_GetContainerItemReq"){Namespace = "", IsNullable = false};
			}
			default:
				break;
			}
			return null;
		}
	}
}
