/*
 * Holds one set of report options: four status flags, a search-options flag, a row count and two
 * entity lists. It exposes them as attributed properties for XML and proto serialization, and
 * through field-id methods that ProcessingInfoBase callers use to read, write and describe fields
 * by number. Each property setter also raises a paired Specified flag, and getFieldValue returns
 * that flag, so a caller can tell an assigned value from a default. Every id-based method routes
 * on fieldId % 10, compares the exact id and hands any id it does not own to the base class. A new
 * field must therefore be added, under the same id, to every switch, to getNameToFieldId and to
 * getAllFields.
 */
#pragma warning disable MSGCOMPAT_021 // ProtoContract annotation changed (Breaking): Added field in ProtoContract.
#pragma warning disable MSGCOMPAT_005 // Nillable annotation changed (Breaking): Added Nillable to a not nullable field.
#pragma warning disable MSGCOMPAT_026 // ProtoClass annotation changed (Breaking): Added ProtoClass field in ProtoClass.

namespace EvveTix {

	/// <summary>
	/// The ProtoClass number 203603947 is repeated in getClassDef and getClassAttribute, and the
	/// XmlRoot name is repeated in getClassAttribute; all three places must stay in step.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(203603947)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options", Namespace="", IsNullable=false)]
	public class RptDM2Options : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for legalHoldStatus; it reads false until assigned.
		/// </summary>
		private bool legalHoldStatusField;
		
		/// <summary>
		/// Starts false and becomes true on any assignment through legalHoldStatus, even one of
		/// false; nothing in this class sets it back to false.
		/// </summary>
		private bool legalHoldStatusFieldSpecified;
		
		/// <summary>
		/// Null until assigned, so readers must expect a null list unless reviewSets was set.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ReviewSetEntity> reviewSetsField;
		
		private bool reviewSetsFieldSpecified;

		/// <summary>
		/// Reads 0 until assigned; only the paired Specified flag separates an explicit 0 from an
		/// unset count.
		/// </summary>
		private uint numRowsField;

		private bool numRowsFieldSpecified;

		private bool searchOptionsField;

		private bool searchOptionsFieldSpecified;

		private bool restoreStatusField;
		
		private bool restoreStatusFieldSpecified;

		private bool ermStatusField;

		private bool ermStatusFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity> webServersField;
		
		private bool webServersFieldSpecified;

		/// <summary>
		/// The ProtoMember id 577834 is the same number that getNameToFieldId returns and that the
		/// switches below match for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832780)]
		[XmlManagedMsg.ProtoMember(577834)]
		public bool legalHoldStatus {
			get {
				return this.legalHoldStatusField;
			}
			set {
				this.legalHoldStatusField = value;
				this.legalHoldStatusFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether legalHoldStatus has been assigned since construction; assigning this
		/// property does not change the flag.
		/// </summary>
		public bool islegalHoldStatusSet {
			get {
				return legalHoldStatusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write one unwrapped reviewSets element per
		/// item; the List attribute names the element type that getElementInstance creates.
		/// </summary>
		[XmlManagedMsg.Text(text="Review Sets")]
		[System.Xml.Serialization.XmlElement("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ReviewSetEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 1744831987)]
		[XmlManagedMsg.ProtoMember(16437193)]
		public System.Collections.Generic.List<CvEntitiesMsg.ReviewSetEntity> reviewSets {
			get {
				return this.reviewSetsField;
			}
			set {
				// Stores the caller's list reference, so later changes to that list show through
				// this object; assigning null still marks the field as specified.
				this.reviewSetsField = value;
				this.reviewSetsFieldSpecified = true;
			}
		}
		
		public bool isreviewSetsSet {
			get {
				return reviewSetsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an XML attribute; the uint type means setFieldValue must receive a boxed
		/// uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832890)]
		[XmlManagedMsg.ProtoMember(12283519)]
		public uint numRows {
			get {
				return this.numRowsField;
			}
			set {
				this.numRowsField = value;
				this.numRowsFieldSpecified = true;
			}
		}

		public bool isnumRowsSet {
			get {
				return numRowsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744835055)]
		[XmlManagedMsg.ProtoMember(16681942)]
		public bool searchOptions {
			get {
				return this.searchOptionsField;
			}
			set {
				this.searchOptionsField = value;
				this.searchOptionsFieldSpecified = true;
			}
		}

		public bool issearchOptionsSet {
			get {
				return searchOptionsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832779)]
		[XmlManagedMsg.ProtoMember(7138336)]
		public bool restoreStatus {
			get {
				return this.restoreStatusField;
			}
			set {
				this.restoreStatusField = value;
				this.restoreStatusFieldSpecified = true;
			}
		}
		
		public bool isrestoreStatusSet {
			get {
				return restoreStatusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The display text "ERM Status" is returned again by getFieldAttribute for id 8371570 and
		/// must match it.
		/// </summary>
		[XmlManagedMsg.Text(text="ERM Status")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832778)]
		[XmlManagedMsg.ProtoMember(8371570)]
		public bool ermStatus {
			get {
				return this.ermStatusField;
			}
			set {
				this.ermStatusField = value;
				this.ermStatusFieldSpecified = true;
			}
		}

		public bool isermStatusSet {
			get {
				return ermStatusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized the same way as reviewSets, as one unwrapped webServers element per item.
		/// </summary>
		[XmlManagedMsg.Text(text="Web Servers")]
		[System.Xml.Serialization.XmlElement("webServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.WebServerEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 1744832777)]
		[XmlManagedMsg.ProtoMember(13819804)]
		public System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity> webServers {
			get {
				return this.webServersField;
			}
			set {
				this.webServersField = value;
				this.webServersFieldSpecified = true;
			}
		}
		
		public bool iswebServersSet {
			get {
				return webServersFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and class number, which matches the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Get Object of cdef
			return new XmlManagedMsg.Cdef("RptDM2Options","EvveTix",203603947) ;
		}


		// get field value based on field id specified.
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last decimal digit picks a case, then the exact id is compared: for example,
			// 12283519 % 10 = 9 selects numRows. Ids whose digit has no case, or that match no id
			// in their case, fall through to the base class.
			switch (fieldId % 10)
			{
				case 0:
					if ( fieldId == 8371570)
					{
						// ermStatus
						fieldValue = this.ermStatus;
						return this.ermStatusFieldSpecified;
					}
					break;
				case 2:
					if ( fieldId == 16681942)
					{
						// searchOptions
						fieldValue = this.searchOptions;
						return this.searchOptionsFieldSpecified;
					}
					break;
				case 3:
					if ( fieldId == 16437193)
					{
						// reviewSets
						if ( this.reviewSets == null ) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ReviewSetEntity>() ;
							return false;
						} 
						else {
							fieldValue = this.reviewSets;
							return this.reviewSetsFieldSpecified;
						}
					}
					break;
				// 577834 and 13819804 both end in 4, so this case tests each id in turn.
				case 4:
					if ( fieldId == 577834)
					{
						// legalHoldStatus
						fieldValue = this.legalHoldStatus;
						return this.legalHoldStatusFieldSpecified;
					}
					if ( fieldId == 13819804)
					{
						// webServers
						if ( this.webServers == null ) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>() ;
							return false;
						} 
						else {
							fieldValue = this.webServers;
							return this.webServersFieldSpecified;
						}
					}
					break;
				case 6:
					if ( fieldId == 7138336)
					{
						// restoreStatus
						fieldValue = this.restoreStatus;
						return this.restoreStatusFieldSpecified;
					}
					break;
				case 9:
					if ( fieldId == 12283519)
					{
						// numRows
						fieldValue = this.numRows;
						return this.numRowsFieldSpecified;
					}
					break;
			}
			// Fields declared in ProcessingInfoBase are resolved there, using the same ref
			// parameter.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		// set field value based on field id and value specified.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same routing as getFieldValue. Each cast unboxes, so a value of the wrong
			// type throws InvalidCastException, and null throws for the bool and uint fields.
			switch (fieldId % 10)
			{
				case 0:
					if ( fieldId == 8371570)
					{
						// ermStatus
						this.ermStatus = (bool) fieldValue;
						return;
					}
					break;
				case 2:
					if ( fieldId == 16681942)
					{
						// searchOptions
						this.searchOptions = (bool) fieldValue;
						return;
					}
					break;
				case 3:
					if ( fieldId == 16437193)
					{
						// reviewSets
						this.reviewSets = (System.Collections.Generic.List<CvEntitiesMsg.ReviewSetEntity>) fieldValue;
						return;
					}
					break;
				case 4:
					if ( fieldId == 577834)
					{
						// legalHoldStatus
						this.legalHoldStatus = (bool) fieldValue;
						return;
					}
					if ( fieldId == 13819804)
					{
						// webServers
						this.webServers = (System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>) fieldValue;
						return;
					}
					break;
				case 6:
					if ( fieldId == 7138336)
					{
						// restoreStatus
						this.restoreStatus = (bool) fieldValue;
						return;
					}
					break;
				case 9:
					if ( fieldId == 12283519)
					{
						// numRows
						this.numRows = (uint) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		// Adding key/value to map for the field specified.
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No field of this class is a map, so the empty switch always hands the entry to the
			// base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		// Returns an instance of a element in list/array to unmarshal based on field id given.
		public override object getElementInstance(int fieldId)
		{

			// Gives the unmarshaller a fresh element to fill for each list item: a ReviewSetEntity
			// for id 16437193 (digit 3) or a WebServerEntity for id 13819804 (digit 4). Any other
			// id returns null without asking the base class.
			switch (fieldId % 10)
			{
				case 3:
					if ( fieldId == 16437193)
						return new CvEntitiesMsg.ReviewSetEntity();
					break;
				case 4:
					if ( fieldId == 13819804)
						return new CvEntitiesMsg.WebServerEntity();
					break;
			}
			return null;
		}


		// Returns an instance of a map key/value to unmarshal based on field id given.
		public override object getMapKeyInstance(int fieldId)
		{

			// No map fields exist here, so every id yields null.
			switch (fieldId % 10)
			{
			}
			return null;
		}


		// Returns an instance of a map key/value to unmarshal based on field id given.
		public override object getMapValueInstance(int fieldId)
		{

			// As with map keys, there are no map values to create, so this always returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// return the fieldId of specified field name.
		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive, so "NumRows" falls through to the base
			// lookup. Each id returned here must equal the property's ProtoMember id.
			switch (fieldName)
			{
				case "legalHoldStatus":
						return 577834;
				case "reviewSets":
						return 16437193;
				case "numRows":
						return 12283519;
				case "searchOptions":
						return 16681942;
				case "restoreStatus":
						return 7138336;
				case "ermStatus":
						return 8371570;
				case "webServers":
						return 13819804;
			}
			return base.getNameToFieldId(fieldName);
		}

		// Get field definition based on field id
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Describes a field's name, primitive type and id. The fourth argument is true only
			// for the two list fields, and ids not owned here are resolved by the base class.
			switch (fieldId % 10)
			{
				case 0:
					if ( fieldId == 8371570)
					{
						// Field reflect info of ermStatus
						return new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.boolean_, 8371570, false, false);
					}
					break;
				case 2:
					if ( fieldId == 16681942)
					{
						// Field reflect info of searchOptions
						return new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.boolean_, 16681942, false, false);
					}
					break;
				case 3:
					if ( fieldId == 16437193)
					{
						// Field reflect info of reviewSets
						return new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.class_, 16437193, true, false);
					}
					break;
				case 4:
					if ( fieldId == 577834)
					{
						// Field reflect info of legalHoldStatus
						return new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.boolean_, 577834, false, false);
					}
					if ( fieldId == 13819804)
					{
						// Field reflect info of webServers
						return new XmlManagedMsg.Fdef("webServers", XmlManagedMsg.PrimitiveType.class_, 13819804, true, false);
					}
					break;
				case 6:
					if ( fieldId == 7138336)
					{
						// Field reflect info of restoreStatus
						return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.boolean_, 7138336, false, false);
					}
					break;
				case 9:
					if ( fieldId == 12283519)
					{
						// Field reflect info of numRows
						return new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.uint_, 12283519, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends seven entries: the five scalar
		/// fields first, then the two lists. This order differs from the order of the declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList;
			fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("legalHoldStatus", XmlManagedMsg.PrimitiveType.boolean_, 577834, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("numRows", XmlManagedMsg.PrimitiveType.uint_, 12283519, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("searchOptions", XmlManagedMsg.PrimitiveType.boolean_, 16681942, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.boolean_, 7138336, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("ermStatus", XmlManagedMsg.PrimitiveType.boolean_, 8371570, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("reviewSets", XmlManagedMsg.PrimitiveType.class_, 16437193, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("webServers", XmlManagedMsg.PrimitiveType.class_, 13819804, true, false));
			return fieldList;
		}

		// Get field attribute based on field id and attribute name specified.
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each field answers only for the attribute kinds it carries; any other kind returns
			// null instead of going to the base class. For example, searchOptions (16681942) has
			// no TextAttribute, so asking for one returns null.
			switch (fieldId % 10)
			{
				case 0:
					if ( fieldId == 8371570)
					{
						// Attribute info of field ermStatus
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "ERM Status" };
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832778 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8371570);
							default:
								return null;
						}
					}
					break;
				case 2:
					if ( fieldId == 16681942)
					{
						// Attribute info of field searchOptions
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744835055 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16681942);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ( fieldId == 16437193)
					{
						// Attribute info of field reviewSets
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Review Sets" };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("reviewSets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReviewSetEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744831987 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16437193);
							default:
								return null;
						}
					}
					break;
				case 4:
					if ( fieldId == 577834)
					{
						// Attribute info of field legalHoldStatus
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832780 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(577834);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if ( fieldId == 13819804)
					{
						// Attribute info of field webServers
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "Web Servers" };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("webServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WebServerEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832777 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13819804);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ( fieldId == 7138336)
					{
						// Attribute info of field restoreStatus
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832779 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7138336);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ( fieldId == 12283519)
					{
						// Attribute info of field numRows
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744832890 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12283519);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		// Get class attribute based on specified.
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four class-level attributes. Any other kind yields null, and the base
			// class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(203603947);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options") { Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}
