/*
 * Holds the options for a clone restore as a message that is serialized both by XML serialization,
 * as attributes of a TMMsg_CloneRestoreOptions root element, and through the XmlManagedMsg
 * field-id protocol. Each of the eight values sits in a private field next to a flag that its
 * property setter raises. This lets a reader tell a value that was assigned, even to false, zero
 * or null, from one left at its default. The overrides let generic code reach the values by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Most lookups pass ids not
 * declared here on to ProcessingInfoBase.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203045581)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions", Namespace="", IsNullable=false)]
    public class CloneRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with the Specified flag below it. The flag starts false and
        /// is raised only by the property setter, and no member shown here lowers it again.
        /// </summary>
        private string stagingLocaionField;
        
        private bool stagingLocaionFieldSpecified;
        
        /// <summary>
        /// bool and long fields default to false and 0, so forceCleanupFieldSpecified is the only
        /// way to tell an explicit false from an unset value.
        /// </summary>
        private bool forceCleanupField;
        
        private bool forceCleanupFieldSpecified;
        
        /// <summary>
        /// port is kept as a string, not a number: getFieldDef reports it as string_, and
        /// setFieldValue requires a string.
        /// </summary>
        private string portField;
        
        private bool portFieldSpecified;
        
        private string libDirectoryField;
        
        private bool libDirectoryFieldSpecified;
        
        private bool isInstanceSelectedField;
        
        private bool isInstanceSelectedFieldSpecified;
        
        private long reservationPeriodSField;
        
        private bool reservationPeriodSFieldSpecified;
        
        private string userField;
        
        private bool userFieldSpecified;
        
        private string binaryDirectoryField;
        
        private bool binaryDirectoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834763)]
        [XmlManagedMsg.ProtoMember(14191244)]
        public string stagingLocaion {
            get {
                return this.stagingLocaionField;
            }
            // Assigning any value, including null, marks the field as set; only a new instance
            // starts unset again.
            set {
                this.stagingLocaionField = value;
                this.stagingLocaionFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Reports whether stagingLocaion has ever been assigned. getFieldValue returns the same
        /// flag for field id 14191244.
        /// </summary>
        public bool isstagingLocaionSet
        {
            get
			{
				return this.stagingLocaionFieldSpecified;
			}
            // The setter ignores its value, so assigning to isstagingLocaionSet changes nothing;
            // the flag follows only assignments to stagingLocaion.
            set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834765)]
        [XmlManagedMsg.ProtoMember(4019513)]
        public bool forceCleanup {
            get {
                return this.forceCleanupField;
            }
            set {
                this.forceCleanupField = value;
                this.forceCleanupFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Same pattern as isstagingLocaionSet: in effect read-only, and driven by the forceCleanup
        /// setter.
        /// </summary>
        public bool isforceCleanupSet
        {
            get
			{
				return this.forceCleanupFieldSpecified;
			}
            set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834762)]
        [XmlManagedMsg.ProtoMember(3446913)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        

        public bool isportSet
        {
            get
			{
				return this.portFieldSpecified;
			}
            set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834760)]
        [XmlManagedMsg.ProtoMember(15638888)]
        public string libDirectory {
            get {
                return this.libDirectoryField;
            }
            set {
                this.libDirectoryField = value;
                this.libDirectoryFieldSpecified = true;
            }
        }
        

        public bool islibDirectorySet
        {
            get
			{
				return this.libDirectoryFieldSpecified;
			}
            set
			{
			}
        }

        /// <summary>
        /// Because this name already starts with "is", its flag property below is named
        /// isisInstanceSelectedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834758)]
        [XmlManagedMsg.ProtoMember(14697370)]
        public bool isInstanceSelected {
            get {
                return this.isInstanceSelectedField;
            }
            set {
                this.isInstanceSelectedField = value;
                this.isInstanceSelectedFieldSpecified = true;
            }
        }
        

        public bool isisInstanceSelectedSet
        {
            get
			{
				return this.isInstanceSelectedFieldSpecified;
			}
            set
			{
			}
        }

        /// <summary>
        /// Stored as a long and described as longlong_ by getFieldDef and getAllFields.
        /// setFieldValue must be given a boxed long, because unboxing a boxed int or other numeric
        /// type to long throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834764)]
        [XmlManagedMsg.ProtoMember(8190278)]
        public long reservationPeriodS {
            get {
                return this.reservationPeriodSField;
            }
            set {
                this.reservationPeriodSField = value;
                this.reservationPeriodSFieldSpecified = true;
            }
        }
        

        public bool isreservationPeriodSSet
        {
            get
			{
				return this.reservationPeriodSFieldSpecified;
			}
            set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834761)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        

        public bool isuserSet
        {
            get
			{
				return this.userFieldSpecified;
			}
            set
			{
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834759)]
        [XmlManagedMsg.ProtoMember(3351404)]
        public string binaryDirectory {
            get {
                return this.binaryDirectoryField;
            }
            set {
                this.binaryDirectoryField = value;
                this.binaryDirectoryFieldSpecified = true;
            }
        }
        

        public bool isbinaryDirectorySet
        {
            get
			{
				return this.binaryDirectoryFieldSpecified;
			}
            set
			{
			}
        }

		/// <summary>
		/// Names this class, its namespace and the id 203045581, the same id carried by the
		/// ProtoClass attribute above and returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CloneRestoreOptions","EvveTix", 203045581);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns its Specified flag, so true means the
		/// value was assigned, not merely that the id is known. Ids are first bucketed by their
		/// last decimal digit and then matched exactly; an id absent from both switches falls
		/// through to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 3446913 % 10 is 3, so port is found in case 3 alongside forceCleanup, since
			// 4019513 % 10 is also 3. A negative id gives a negative remainder in C#, matches no
			// case and goes to the base class.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 14697370: // isInstanceSelected
							fieldValue = isInstanceSelected;
							// An unset bool still writes false into fieldValue; only the returned
							// flag shows that it was never assigned.
							return isInstanceSelectedFieldSpecified;

					}
					break;
				case 3:
					switch(fieldId) {
						case 4019513: // forceCleanup
							fieldValue = forceCleanup;
							return forceCleanupFieldSpecified;

						case 3446913: // port
							fieldValue = port;
							return portFieldSpecified;

					}
					break;
				case 4:
					switch(fieldId) {
						case 14191244: // stagingLocaion
							fieldValue = stagingLocaion;
							return stagingLocaionFieldSpecified;

						case 3351404: // binaryDirectory
							fieldValue = binaryDirectory;
							return binaryDirectoryFieldSpecified;

					}
					break;
				case 7:
					switch(fieldId) {
						case 3599307: // user
							fieldValue = user;
							return userFieldSpecified;

					}
					break;
				case 8:
					switch(fieldId) {
						case 15638888: // libDirectory
							fieldValue = libDirectory;
							return libDirectoryFieldSpecified;

						case 8190278: // reservationPeriodS
							fieldValue = reservationPeriodS;
							return reservationPeriodSFieldSpecified;

					}
					break;

			}
			// Reached for any id not declared in this class, including ids that share a last digit
			// with one of these fields but match none of them exactly.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id through its property, so the Specified flag is raised exactly as if
		/// the property were assigned directly. fieldValue must already hold the field's own type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 14697370: // isInstanceSelected
							// This is an unboxing cast. A null fieldValue throws
							// NullReferenceException, and a value of another type throws
							// InvalidCastException; nothing is stored in either case.
							isInstanceSelected= (bool) fieldValue;
							return;

					}
					break;
				case 3:
					switch(fieldId) {
						case 4019513: // forceCleanup
							forceCleanup= (bool) fieldValue;
							return;

						case 3446913: // port
							// A null string casts without error and is stored, leaving port null
							// but marked as set, so getFieldValue then returns null with true.
							port= (string) fieldValue;
							return;

					}
					break;
				case 4:
					switch(fieldId) {
						case 14191244: // stagingLocaion
							stagingLocaion= (string) fieldValue;
							return;

						case 3351404: // binaryDirectory
							binaryDirectory= (string) fieldValue;
							return;

					}
					break;
				case 7:
					switch(fieldId) {
						case 3599307: // user
							user= (string) fieldValue;
							return;

					}
					break;
				case 8:
					switch(fieldId) {
						case 15638888: // libDirectory
							libDirectory= (string) fieldValue;
							return;

						case 8190278: // reservationPeriodS
							// Needs a boxed long exactly; a boxed int such as 3600 fails here even
							// though the number would fit.
							reservationPeriodS= (long) fieldValue;
							return;

					}
					break;

			}
			// Ids not declared here, or with no exact match in their digit bucket, are passed to
			// ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the empty switch adds nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
			switch(fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of these fields holds a list, so this returns null for every id without asking the
		/// base class. The two methods below do the same for map keys and map values.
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
		/// Maps a property name to its field id. The string switch compares exactly and is
		/// case-sensitive, so "Port" or "port " does not match and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "stagingLocaion":
					return 14191244; // stagingLocaion
				case "forceCleanup":
					return 4019513; // forceCleanup
				case "port":
					return 3446913; // port
				case "libDirectory":
					return 15638888; // libDirectory
				case "isInstanceSelected":
					return 14697370; // isInstanceSelected
				case "reservationPeriodS":
					return 8190278; // reservationPeriodS
				case "user":
					return 3599307; // user
				case "binaryDirectory":
					return 3351404; // binaryDirectory

			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes one field by name, primitive type and id; the two trailing false arguments are
		/// the same for every field in this class. Uses the same last-digit dispatch as
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 14697370: // isInstanceSelected
							return new XmlManagedMsg.Fdef("isInstanceSelected", XmlManagedMsg.PrimitiveType.boolean_, 14697370, false, false );

					}
					break;
				case 3:
					switch(fieldId) {
						case 4019513: // forceCleanup
							return new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4019513, false, false );

						case 3446913: // port
							return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false, false );

					}
					break;
				case 4:
					switch(fieldId) {
						case 14191244: // stagingLocaion
							return new XmlManagedMsg.Fdef("stagingLocaion", XmlManagedMsg.PrimitiveType.string_, 14191244, false, false );

						case 3351404: // binaryDirectory
							return new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.string_, 3351404, false, false );

					}
					break;
				case 7:
					switch(fieldId) {
						case 3599307: // user
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307, false, false );

					}
					break;
				case 8:
					switch(fieldId) {
						case 15638888: // libDirectory
							return new XmlManagedMsg.Fdef("libDirectory", XmlManagedMsg.PrimitiveType.string_, 15638888, false, false );

						case 8190278: // reservationPeriodS
							return new XmlManagedMsg.Fdef("reservationPeriodS", XmlManagedMsg.PrimitiveType.longlong_, 8190278, false, false );

					}
					break;

			}
			// Ids not declared here are described by ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends these eight fields, in declaration order, to the list from the base class, so
		/// inherited fields come first. The list returned by base.getAllFields is itself modified
		/// and then returned.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("stagingLocaion", XmlManagedMsg.PrimitiveType.string_, 14191244, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("forceCleanup", XmlManagedMsg.PrimitiveType.boolean_, 4019513, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("libDirectory", XmlManagedMsg.PrimitiveType.string_, 15638888, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("isInstanceSelected", XmlManagedMsg.PrimitiveType.boolean_, 14697370, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("reservationPeriodS", XmlManagedMsg.PrimitiveType.longlong_, 8190278, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.string_, 3599307, false, false ) );
			c.Add(new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.string_, 3351404, false, false ) );
			return c;
		}
		
		/// <summary>
		/// Rebuilds the attribute declared on the matching property as a new object on each call.
		/// This is LocaleMsgAttribute with that property's messageId, ProtoMember with the field
		/// id, or XmlAttributeAttribute. Asking a known field for any other attribute kind returns
		/// null rather than deferring to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 14697370: // isInstanceSelected
							// Every field in this class is an XML attribute, so
							// XmlElementAttribute is among the kinds that yield null here.
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834758;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(14697370);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId) {
						case 4019513: // forceCleanup
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834765;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(4019513);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case 3446913: // port
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834762;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(3446913);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 14191244: // stagingLocaion
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834763;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(14191244);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case 3351404: // binaryDirectory
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834759;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(3351404);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3599307: // user
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834761;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(3599307);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 15638888: // libDirectory
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834760;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(15638888);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;

						case 8190278: // reservationPeriodS
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
									var lMsga = new XmlManagedMsg.LocaleMsgAttribute();
									lMsga.messageId = 1744834764;
									return lMsga;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(8190278);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
					}
					break;

			}
			// Only ids that this class does not declare reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the four class-level attributes declared above. Any other kind yields null
		/// without consulting ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(203045581);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					// Matches the declared XmlRoot: element name TMMsg_CloneRestoreOptions, empty
					// namespace, and not nullable.
					var r = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloneRestoreOptions");
					r.Namespace="";
					r.IsNullable=false;
					return r;
			}
			return null;
		}
	}
}
