/*
 * Carries a creation time held in two forms, a string and a CvEntitiesMsg.CVDate, together with an
 * IdName, as a message with root element TMMsg_MySqlDatabase. As in CloneRestoreOptions, each
 * value has a Specified flag raised by its setter. The XmlManagedMsg overrides expose the three
 * fields by numeric id, dispatching first on the id's last digit. The string is written as an XML
 * attribute, while the two object fields become unqualified child elements. For an object field
 * that is null, getFieldValue hands back a new empty object instead.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(206785533)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase", Namespace="", IsNullable=false)]
    public class MySqlDatabase : ProcessingInfoBase {
        
        /// <summary>
        /// creationTime and creationTimeInt are independent fields; nothing here keeps them in
        /// step, so either one can be set without the other.
        /// </summary>
        private string creationTimeField;
        
        private bool creationTimeFieldSpecified;
        
        /// <summary>
        /// Object-valued fields default to null; getFieldValue substitutes a new CVDate while this
        /// field is null.
        /// </summary>
        private CvEntitiesMsg.CVDate creationTimeIntField;
        
        private bool creationTimeIntFieldSpecified;
        
        private IdName databaseIdField;
        
        private bool databaseIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831366)]
        [XmlManagedMsg.ProtoMember(8957516)]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            // Assigning null still marks creationTime as set.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        

        public bool iscreationTimeSet
        {
            get
			{
				return this.creationTimeFieldSpecified;
			}
            // The setter is empty; only assigning creationTime changes the flag.
            set
			{
			}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, unlike the string
        /// creationTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831367)]
        [XmlManagedMsg.ProtoMember(11812355)]
        public CvEntitiesMsg.CVDate creationTimeInt {
            get {
                return this.creationTimeIntField;
            }
            set {
                this.creationTimeIntField = value;
                this.creationTimeIntFieldSpecified = true;
            }
        }
        

        public bool iscreationTimeIntSet
        {
            get
			{
				return this.creationTimeIntFieldSpecified;
			}
            set
			{
			}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831365)]
        [XmlManagedMsg.ProtoMember(11184118)]
        public IdName databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                // Stores the reference it is given, so later changes to that IdName object show
                // through this message.
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        

        public bool isdatabaseIdSet
        {
            get
			{
				return this.databaseIdFieldSpecified;
			}
            set
			{
			}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("MySqlDatabase","EvveTix", 206785533);
		}

		/// <summary>
		/// Uses the same last-digit dispatch as CloneRestoreOptions. 11812355 % 10 is 5, 8957516 %
		/// 10 is 6 and 11184118 % 10 is 8, so each bucket holds one field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 11812355: // creationTimeInt
							// A null object yields a new empty CVDate and false, even when the
							// flag is set, as it is after assigning null. Callers therefore never
							// receive null for this field.
							if(creationTimeInt==null) {
								fieldValue = new CvEntitiesMsg.CVDate();
								return false;
							}
							else {
								fieldValue = creationTimeInt;
								return creationTimeIntFieldSpecified;
							}

					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: // creationTime
							// The string field has no null guard: a null creationTime is returned
							// as null together with its flag.
							fieldValue = creationTime;
							return creationTimeFieldSpecified;

					}
					break;
				case 8:
					switch(fieldId) {
						case 11184118: // databaseId
							if(databaseId==null) {
								fieldValue = new IdName();
								return false;
							}
							else {
								fieldValue = databaseId;
								return databaseIdFieldSpecified;
							}

					}
					break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casting a null fieldValue to these reference types succeeds, so null is stored and the
		/// field is marked set. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 11812355: // creationTimeInt
							creationTimeInt= (CvEntitiesMsg.CVDate) fieldValue;
							return;

					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: // creationTime
							creationTime= (string) fieldValue;
							return;

					}
					break;
				case 8:
					switch(fieldId) {
						case 11184118: // databaseId
							databaseId= (IdName) fieldValue;
							return;

					}
					break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// There are no map fields, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without consulting the base class, as do the two map instance
		/// methods below.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
			switch(fieldId % 10) {

			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) { 
			switch(fieldId % 10) {

			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) { 
			switch(fieldId % 10) {

			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and case-sensitively; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "creationTime":
					return 8957516; // creationTime
				case "creationTimeInt":
					return 11812355; // creationTimeInt
				case "databaseId":
					return 11184118; // databaseId

			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 11812355: // creationTimeInt
							// class_ marks the two object fields. creationTime alone is wstring_,
							// not the string_ used by CloneRestoreOptions.
							return new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.class_, 11812355, false, false );

					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: // creationTime
							return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.wstring_, 8957516, false, false );

					}
					break;
				case 8:
					switch(fieldId) {
						case 11184118: // databaseId
							return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.class_, 11184118, false, false );

					}
					break;

			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the three fields after those from the base class, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.wstring_, 8957516, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("creationTimeInt", XmlManagedMsg.PrimitiveType.class_, 11812355, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.class_, 11184118, false, false ) );
			return c;
		}
		
		/// <summary>
		/// For the two object fields, only XmlElementAttribute with Unqualified form is rebuilt, so
		/// asking them for XmlAttributeAttribute returns null; for creationTime it is the reverse.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 11812355: // creationTimeInt
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744831367;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(11812355);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									var aXmlElem = new System.Xml.Serialization.XmlElementAttribute();
									aXmlElem.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return aXmlElem;
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId) {
						case 8957516: // creationTime
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744831366;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(8957516);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 11184118: // databaseId
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744831365;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(11184118);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
									var aXmlElem = new System.Xml.Serialization.XmlElementAttribute();
									aXmlElem.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return aXmlElem;
							}
							return null;
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the declared class attributes; any other kind returns null without a call to the
		/// base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(206785533);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					var r = new System.Xml.Serialization.XmlRootAttribute("TMMsg_MySqlDatabase");
					r.Namespace="";
					r.IsNullable=false;
					return r;
			}
			return null;
		}
	}
}
