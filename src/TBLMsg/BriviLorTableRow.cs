/*
 * Holds one table row of 18 optional values, each kept as a private value plus a public flag that
 * records whether the value has been assigned. Callers can use the typed properties, or the
 * generic numeric-id interface that XmlManagedMsg code calls: getNameToFieldId turns a name into
 * an id, getAllFields and getFieldDef describe fields, and getFieldValue and setFieldValue read
 * and write them. Each id lookup first switches on the id's last decimal digit, then compares the
 * full id, and hands any id it does not own to ProcessingInfoBase. Each field id is written in
 * several places: its ProtoMember attribute, getAllFields, getNameToFieldId and every dispatch
 * switch. Changing or adding a field means editing all of those places in step.
 */
namespace TBLMsg {

    /// <summary>
    /// The class id -1818801158 given to ProtoClass here also appears in getClassDef and
    /// getClassAttribute, so all three must hold the same number. The XmlRoot element name
    /// TBL_BriviLorTableRow differs from the C# class name, and getClassAttribute repeats it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1818801158)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_BriviLorTableRow", Namespace="", IsNullable=false)]
    public class BriviLorTableRow : ProcessingInfoBase
   {
        
        /// <summary>
        /// Backing store for aliasName. It is null until assigned and only means something together
        /// with the flag below it. Every property that follows uses the same pairing of a private
        /// value and a public Specified flag.
        /// </summary>
        private string aliasNameField;

        /// <summary>
        /// Set to true by the aliasName setter, and read by isaliasNameSet and getFieldValue.
        /// Nothing in this class sets it back to false. Because the field is public, outside code
        /// can clear it to mark the value as absent again.
        /// </summary>
        public bool aliasNameFieldSpecified;
        
        /// <summary>
        /// Backing store for the only property marked Sensitive; getFieldAttribute reports that
        /// marker for this field alone.
        /// </summary>
        private string userPasswordField;

        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// A ulong field defaults to 0, so only the flag below tells a never-set clientId apart
        /// from one set to 0 on purpose. The same holds for every ulong field in the class.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;
        
        private ulong refTimeField;

        public bool refTimeFieldSpecified;
        
        private string encNumberField;

        public bool encNumberFieldSpecified;
        
        private ulong flagsField;

        public bool flagsFieldSpecified;
        
        private string ipAddressField;

        public bool ipAddressFieldSpecified;
        
        private string timeZoneField;

        public bool timeZoneFieldSpecified;
        
        private string userNameField;

        public bool userNameFieldSpecified;
        
        private ulong typeField;

        public bool typeFieldSpecified;
        
        private ulong parentIdField;

        public bool parentIdFieldSpecified;
        
        private ulong numberField;

        public bool numberFieldSpecified;
        
        private string smtpServerField;

        public bool smtpServerFieldSpecified;
        
        private ulong modifiedField;

        public bool modifiedFieldSpecified;
        
        private ulong idField;

        public bool idFieldSpecified;
        
        private string csGUIDField;

        public bool csGUIDFieldSpecified;
        
        private string drIpAddressField;

        public bool drIpAddressFieldSpecified;
        
        private ulong ccOpModeField;

        public bool ccOpModeFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write aliasName as an attribute of the row element, not
        /// as a child element. ProtoMember carries the id 5954811, which must match the id used for
        /// this field in every method below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5954811)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            // The setter marks the field as specified on every assignment, including null or a
            // value equal to the current one. For example, aliasName = null leaves the value null
            // but makes isaliasNameSet return true.
            set {
                this.aliasNameField = value;
	            this.aliasNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether aliasName has been assigned. The setter body is empty, so writing this
        /// property changes nothing; the flag moves only through the aliasName setter or by writing
        /// the public field directly.
        /// </summary>
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Sensitive is applied only to userPassword. getFieldAttribute answers a
        /// SensitiveAttribute request for id 12849030 and for no other id, so the two must be kept
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12849030)]
        [XmlManagedMsg.Sensitive()]
        public string userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
	            this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still counts as set. isclientIdSet becomes true, and getFieldValue then
            // returns true with a boxed 0UL.
            set {
                this.clientIdField = value;
	            this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10812928)]
        public ulong refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
	            this.refTimeFieldSpecified = true;
            }
        }
        
        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8897731)]
        public string encNumber {
            get {
                return this.encNumberField;
            }
            set {
                this.encNumberField = value;
	            this.encNumberFieldSpecified = true;
            }
        }
        
        public bool isencNumberSet {
            get {
                return this.encNumberFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // flags is stored as a plain ulong; this class applies no masking or range check, so
            // any 64-bit value is kept as given.
            set {
                this.flagsField = value;
	            this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
	            this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3193881)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
	            this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
	            this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ulong type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
	            this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(757605)]
        public ulong parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
	            this.parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5823305)]
        public ulong number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
	            this.numberFieldSpecified = true;
            }
        }
        
        public bool isnumberSet {
            get {
                return this.numberFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4878649)]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
	            this.smtpServerFieldSpecified = true;
            }
        }
        
        public bool issmtpServerSet {
            get {
                return this.smtpServerFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5243593)]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
	            this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
	            this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
	            this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14790623)]
        public string drIpAddress {
            get {
                return this.drIpAddressField;
            }
            set {
                // Like every string property, drIpAddress is stored as given: no format check, no
                // trimming, and an empty string counts as set.
                this.drIpAddressField = value;
	            this.drIpAddressFieldSpecified = true;
            }
        }
        
        public bool isdrIpAddressSet {
            get {
                return this.drIpAddressFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3871652)]
        public ulong ccOpMode {
            get {
                return this.ccOpModeField;
            }
            set {
                this.ccOpModeField = value;
	            this.ccOpModeFieldSpecified = true;
            }
        }
        
        public bool isccOpModeSet {
            get {
                return this.ccOpModeFieldSpecified;
            }
            set {
                }
        }


/***********************************************************************/
/************************* Common methods ******************************/

		public override XmlManagedMsg.Cdef getClassDef() {
					       // Builds a new Cdef on each call from the class name, the namespace and
					       // the same class id as the ProtoClass attribute.
					       return new XmlManagedMsg.Cdef("BriviLorTableRow", "TBLMsg", -1818801158);
		}



		/// <summary>
		/// Starts from the base class's list, so inherited fields come first. It then appends one
		/// Fdef for each of the 18 properties, in declaration order. Every entry is a non-repeated,
		/// non-key primitive, string_ or ulong_, matching the property's C# type. A new property
		/// needs its own entry here as well as in the switches below.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();


			// The arguments are name, primitive type, id, repeated flag and map-key flag. The id
			// must equal the ProtoMember id on the aliasName property.
			retVal.Add(new XmlManagedMsg.Fdef("aliasName",
											   XmlManagedMsg.PrimitiveType.string_,
											   5954811,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			// The type is string_ because userPassword is a C# string. The Sensitive marker is not
			// part of Fdef and is reported only through getFieldAttribute.
			retVal.Add(new XmlManagedMsg.Fdef("userPassword",
											   XmlManagedMsg.PrimitiveType.string_,
											   12849030,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("clientId",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   2438726,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("refTime",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   10812928,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("encNumber",
											   XmlManagedMsg.PrimitiveType.string_,
											   8897731,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("flags",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   13627015,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("ipAddress",
											   XmlManagedMsg.PrimitiveType.string_,
											   6642893,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("timeZone",
											   XmlManagedMsg.PrimitiveType.string_,
											   3193881,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("userName",
											   XmlManagedMsg.PrimitiveType.string_,
											   1768694,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("type",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   3575610,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("parentId",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   757605,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("number",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   5823305,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("smtpServer",
											   XmlManagedMsg.PrimitiveType.string_,
											   4878649,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("modified",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   5243593,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("id",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   3355,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("csGUID",
											   XmlManagedMsg.PrimitiveType.string_,
											   6677241,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("drIpAddress",
											   XmlManagedMsg.PrimitiveType.string_,
											   14790623,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			retVal.Add(new XmlManagedMsg.Fdef("ccOpMode",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   3871652,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   )) ;



			// The returned list holds the base entries followed by the 18 entries added here.
			return retVal;
		}



		/// <summary>
		/// Matches the property name exactly and case-sensitively. For example, "refTime" gives
		/// 10812928, while "RefTime" matches no case and is passed on unchanged to
		/// base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
			{
				case "aliasName" : 
					return 5954811;
				case "userPassword" : 
					return 12849030;
				case "clientId" : 
					return 2438726;
				case "refTime" : 
					return 10812928;
				case "encNumber" : 
					return 8897731;
				case "flags" : 
					return 13627015;
				case "ipAddress" : 
					return 6642893;
				case "timeZone" : 
					return 3193881;
				case "userName" : 
					return 1768694;
				case "type" : 
					return 3575610;
				case "parentId" : 
					return 757605;
				case "number" : 
					return 5823305;
				case "smtpServer" : 
					return 4878649;
				case "modified" : 
					return 5243593;
				case "id" : 
					return 3355;
				case "csGUID" : 
					return 6677241;
				case "drIpAddress" : 
					return 14790623;
				case "ccOpMode" : 
					return 3871652;
			}
			// Names this class does not declare, such as inherited field names, are resolved by
			// the base class through the same call.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Switches on the id's last decimal digit, then tests full ids inside that bucket, so one
		/// lookup compares at most four ids. For example, 5823305 % 10 is 5, which selects case 5;
		/// that case checks 13627015 and 757605 and then matches 5823305, returning the "number"
		/// definition. A new Fdef is built on each call.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// There is no case 7 because no id in this class ends in 7, so such ids go straight to
			// the base class. In C#, the remainder of a negative id is zero or negative (-13 % 10
			// is -3). A negative id therefore either matches no case or fails the full-id test,
			// and reaches the base class either way.
			switch(fieldId % 10)
			{
				
				
				// Bucket 0 holds userPassword (12849030) and type (3575610). Any other id ending
				// in 0, such as 10, fails both tests here.
				case 0 : 
					if(fieldId == 12849030)
						return new XmlManagedMsg.Fdef(			
											   "userPassword",
											   XmlManagedMsg.PrimitiveType.string_,
											   12849030,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 3575610)
						return new XmlManagedMsg.Fdef(			
											   "type",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   3575610,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					// This case ends with break, not return, so an id that shares the last digit
					// but not the full value still reaches base.getFieldDef.
					break;
				
				
				// Bucket 1 is the largest string bucket: aliasName, encNumber, timeZone and csGUID
				// all end in 1. The tests run in that order until one matches.
				case 1 : 
					if(fieldId == 5954811)
						return new XmlManagedMsg.Fdef(			
											   "aliasName",
											   XmlManagedMsg.PrimitiveType.string_,
											   5954811,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 8897731)
						return new XmlManagedMsg.Fdef(			
											   "encNumber",
											   XmlManagedMsg.PrimitiveType.string_,
											   8897731,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 3193881)
						return new XmlManagedMsg.Fdef(			
											   "timeZone",
											   XmlManagedMsg.PrimitiveType.string_,
											   3193881,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 6677241)
						return new XmlManagedMsg.Fdef(			
											   "csGUID",
											   XmlManagedMsg.PrimitiveType.string_,
											   6677241,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				case 2 : 
					if(fieldId == 3871652)
						return new XmlManagedMsg.Fdef(			
											   "ccOpMode",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   3871652,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				case 3 : 
					if(fieldId == 6642893)
						return new XmlManagedMsg.Fdef(			
											   "ipAddress",
											   XmlManagedMsg.PrimitiveType.string_,
											   6642893,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 5243593)
						return new XmlManagedMsg.Fdef(			
											   "modified",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   5243593,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 14790623)
						return new XmlManagedMsg.Fdef(			
											   "drIpAddress",
											   XmlManagedMsg.PrimitiveType.string_,
											   14790623,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				case 4 : 
					if(fieldId == 1768694)
						return new XmlManagedMsg.Fdef(			
											   "userName",
											   XmlManagedMsg.PrimitiveType.string_,
											   1768694,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				// Bucket 5 holds four ulong fields. For example, 3355 fails the tests for
				// 13627015, 757605 and 5823305, then matches id.
				case 5 : 
					if(fieldId == 13627015)
						return new XmlManagedMsg.Fdef(			
											   "flags",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   13627015,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 757605)
						return new XmlManagedMsg.Fdef(			
											   "parentId",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   757605,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 5823305)
						return new XmlManagedMsg.Fdef(			
											   "number",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   5823305,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					if(fieldId == 3355)
						return new XmlManagedMsg.Fdef(			
											   "id",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   3355,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				case 6 : 
					if(fieldId == 2438726)
						return new XmlManagedMsg.Fdef(			
											   "clientId",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   2438726,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				case 8 : 
					if(fieldId == 10812928)
						return new XmlManagedMsg.Fdef(			
											   "refTime",
											   XmlManagedMsg.PrimitiveType.ulong_,
											   10812928,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
				// smtpServer (4878649) is the only id ending in 9. Adding another id that ends in
				// 9 means adding a second test here.
				case 9 : 
					if(fieldId == 4878649)
						return new XmlManagedMsg.Fdef(			
											   "smtpServer",
											   XmlManagedMsg.PrimitiveType.string_,
											   4878649,
											   false, // field not repeated.
											   false // only primitive fields can be map keys
											   ) ;

					break;
				
				
			}
			// Ids not declared in this class, including those of inherited fields, are described
			// by the base class.
			return base.getFieldDef(fieldId);
		}



		/// <summary>
		/// Every bucket only breaks, so null is returned for any id. This fits every field being
		/// declared non-repeated in getAllFields. Unlike getFieldDef, this method does not call the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
				
				case 0 : 
					break;
				
				
				case 1 : 
					break;
				
				
				case 2 : 
					break;
				
				
				case 3 : 
					break;
				
				
				case 4 : 
					break;
				
				
				case 5 : 
					break;
				
				
				case 6 : 
					break;
				
				
				case 8 : 
					break;
				
				
				case 9 : 
					break;
				
				
			}
			return null;
		}

		/// <summary>
		/// None of the 18 fields is a map, so every bucket breaks, and null is returned for every
		/// id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
				
				
				case 0 : 
					break;
				
				
				case 1 : 
					break;
				
				
				case 2 : 
					break;
				
				
				case 3 : 
					break;
				
				
				case 4 : 
					break;
				
				
				case 5 : 
					break;
				
				
				case 6 : 
					break;
				
				
				case 8 : 
					break;
				
				
				case 9 : 
					break;
				
				
			}
			return null; // indicating failure.
		}

		/// <summary>
		/// Same pattern as getMapKeyInstance. No field here has map values, so the result is null
		/// for any id, and the base class is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
				
				case 0 : 
					break;
				
				
				case 1 : 
					break;
				
				
				case 2 : 
					break;
				
				
				case 3 : 
					break;
				
				
				case 4 : 
					break;
				
				
				case 5 : 
					break;
				
				
				case 6 : 
					break;
				
				
				case 8 : 
					break;
				
				
				case 9 : 
					break;
				
			}
			return null; // indicating failure.
		}


		/// <summary>
		/// Every bucket breaks, so the call always reaches the base class with its arguments
		/// unchanged. The empty buckets keep this method shaped like the other dispatch methods.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
				
				
				case 0 : 
					break;
				
				
				case 1 : 
					break;
				
				
				case 2 : 
					break;
				
				
				case 3 : 
					break;
				
				
				case 4 : 
					break;
				
				
				case 5 : 
					break;
				
				
				case 6 : 
					break;
				
				
				case 8 : 
					break;
				
				
				case 9 : 
					break;
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); // this only adds the info in base classes. Otherwise this is a no-op function.
		}



		/// <summary>
		/// Writes the field's current value into fieldValue, boxing ulong fields, and returns that
		/// field's flag. The ref argument is overwritten even when the field was never set. For
		/// example, on a fresh row, id 3575610 leaves fieldValue as a boxed 0UL and returns false.
		/// Callers must check the result before using fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				
				
				case 0 : 
					if(fieldId == 12849030) {
						fieldValue = userPassword;
						// Returning the Specified flag, not a fixed true, lets callers tell an
						// absent userPassword from one set to null or an empty string.
						return userPasswordFieldSpecified;
					}

					if(fieldId == 3575610) {
						fieldValue = type;
						return typeFieldSpecified;
					}

					break;
				
				
				case 1 : 
					if(fieldId == 5954811) {
						fieldValue = aliasName;
						return aliasNameFieldSpecified;
					}

					if(fieldId == 8897731) {
						fieldValue = encNumber;
						return encNumberFieldSpecified;
					}

					if(fieldId == 3193881) {
						fieldValue = timeZone;
						return timeZoneFieldSpecified;
					}

					if(fieldId == 6677241) {
						fieldValue = csGUID;
						return csGUIDFieldSpecified;
					}

					break;
				
				
				case 2 : 
					if(fieldId == 3871652) {
						fieldValue = ccOpMode;
						return ccOpModeFieldSpecified;
					}

					break;
				
				
				case 3 : 
					if(fieldId == 6642893) {
						fieldValue = ipAddress;
						return ipAddressFieldSpecified;
					}

					if(fieldId == 5243593) {
						fieldValue = modified;
						return modifiedFieldSpecified;
					}

					if(fieldId == 14790623) {
						fieldValue = drIpAddress;
						return drIpAddressFieldSpecified;
					}

					break;
				
				
				case 4 : 
					if(fieldId == 1768694) {
						fieldValue = userName;
						return userNameFieldSpecified;
					}

					break;
				
				
				case 5 : 
					if(fieldId == 13627015) {
						fieldValue = flags;
						return flagsFieldSpecified;
					}

					if(fieldId == 757605) {
						fieldValue = parentId;
						return parentIdFieldSpecified;
					}

					if(fieldId == 5823305) {
						fieldValue = number;
						return numberFieldSpecified;
					}

					if(fieldId == 3355) {
						// id is read through its property, so this gives the same value as the
						// typed getter; for a fresh row that is 0UL with a false result.
						fieldValue = id;
						return idFieldSpecified;
					}

					break;
				
				
				case 6 : 
					if(fieldId == 2438726) {
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}

					break;
				
				
				case 8 : 
					if(fieldId == 10812928) {
						fieldValue = refTime;
						return refTimeFieldSpecified;
					}

					break;
				
				
				case 9 : 
					if(fieldId == 4878649) {
						fieldValue = smtpServer;
						return smtpServerFieldSpecified;
					}

					break;
				
			}
			// For ids not matched here, the base class decides both fieldValue and the return
			// value.
			return base.getFieldValue(fieldId, ref fieldValue);
		}



		/// <summary>
		/// Assigns through the typed property, so the field's Specified flag is set as a side
		/// effect. fieldValue must already have the exact type. Unboxing a boxed int or long with
		/// (ulong) throws InvalidCastException, as does casting a non-string object to string. Null
		/// is accepted for string fields and marks them as set. Null for a ulong field throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				
				
				case 0 : 
					if(fieldId == 12849030) {
						userPassword =  (string) (fieldValue);
						// Returning here keeps base.setFieldValue from also seeing an id this
						// class has already handled.
						return;
					}

					if(fieldId == 3575610) {
						// A boxed 5 (int) fails this unboxing even though the number would fit.
						// Callers must pass 5UL or an already boxed ulong.
						type =  (ulong) (fieldValue);
						return;
					}

					break;
				
				
				case 1 : 
					if(fieldId == 5954811) {
						aliasName =  (string) (fieldValue);
						return;
					}

					if(fieldId == 8897731) {
						encNumber =  (string) (fieldValue);
						return;
					}

					if(fieldId == 3193881) {
						timeZone =  (string) (fieldValue);
						return;
					}

					if(fieldId == 6677241) {
						csGUID =  (string) (fieldValue);
						return;
					}

					break;
				
				
				case 2 : 
					if(fieldId == 3871652) {
						ccOpMode =  (ulong) (fieldValue);
						return;
					}

					break;
				
				
				case 3 : 
					if(fieldId == 6642893) {
						ipAddress =  (string) (fieldValue);
						return;
					}

					if(fieldId == 5243593) {
						modified =  (ulong) (fieldValue);
						return;
					}

					if(fieldId == 14790623) {
						drIpAddress =  (string) (fieldValue);
						return;
					}

					break;
				
				
				case 4 : 
					if(fieldId == 1768694) {
						userName =  (string) (fieldValue);
						return;
					}

					break;
				
				
				case 5 : 
					if(fieldId == 13627015) {
						flags =  (ulong) (fieldValue);
						return;
					}

					if(fieldId == 757605) {
						parentId =  (ulong) (fieldValue);
						return;
					}

					if(fieldId == 5823305) {
						number =  (ulong) (fieldValue);
						return;
					}

					if(fieldId == 3355) {
						// After this assignment isidSet is true, even if the value equals what was
						// already stored.
						id =  (ulong) (fieldValue);
						return;
					}

					break;
				
				
				case 6 : 
					if(fieldId == 2438726) {
						clientId =  (ulong) (fieldValue);
						return;
					}

					break;
				
				
				case 8 : 
					if(fieldId == 10812928) {
						refTime =  (ulong) (fieldValue);
						return;
					}

					break;
				
				
				case 9 : 
					if(fieldId == 4878649) {
						smtpServer =  (string) (fieldValue);
						return;
					}

					break;
				
			}
			// Ids not matched in any bucket, such as inherited fields, are set by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}



		/// <summary>
		/// For an id this class owns, returns a new XmlAttributeAttribute or a ProtoMember that
		/// carries the same id. Any other attribute name returns null at once, without asking the
		/// base class. Only ids this class does not own fall through to base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) 		{
				
				
				case 0 : 
					if(fieldId == 12849030) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(12849030);
						}
						// Checked after the switch, so XmlAttribute and ProtoMember requests have
						// already returned. Only this field answers a SensitiveAttribute request;
						// the same request for type (3575610) gets null.
						if(attributeName ==   XmlManagedMsg.AttributeEnum.SensitiveAttribute)
						{
							return  new XmlManagedMsg.SensitiveAttribute();
						}
						return  null;  // indicating failure.
					}


					// Same pattern as every non-sensitive field: two known attribute names, null
					// for everything else.
					if(fieldId == 3575610) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(3575610);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 1 : 
					if(fieldId == 5954811) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(5954811);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 8897731) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(8897731);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 3193881) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(3193881);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 6677241) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(6677241);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 2 : 
					if(fieldId == 3871652) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(3871652);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 3 : 
					if(fieldId == 6642893) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(6642893);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 5243593) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(5243593);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 14790623) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(14790623);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 4 : 
					if(fieldId == 1768694) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(1768694);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 5 : 
					if(fieldId == 13627015) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(13627015);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 757605) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(757605);
						}

						return  null;  // indicating failure.
					}


					if(fieldId == 5823305) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(5823305);
						}

						return  null;  // indicating failure.
					}


					// The ProtoMember built here must carry 3355, the same id as the attribute on
					// the id property. Otherwise attribute lookups and the declared attribute
					// would disagree.
					if(fieldId == 3355) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(3355);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 6 : 
					if(fieldId == 2438726) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(2438726);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 8 : 
					if(fieldId == 10812928) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(10812928);
						}

						return  null;  // indicating failure.
					}

					break;
				
				
				case 9 : 
					if(fieldId == 4878649) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember : 
								return new XmlManagedMsg.ProtoMember(4878649);
						}

						return  null;  // indicating failure.
					}

					break;
				
			}
			// Only ids that no bucket claims get here, including every id ending in 7 and every
			// negative id.
			return base.getFieldAttribute(fieldId, attributeName);
		}



		/// <summary>
		/// Rebuilds the class-level attributes as new objects on each call, matching the four
		/// attributes declared on the class. This method does not consult the base class, so any
		/// other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch(attributeName)
				{
    				
					case XmlManagedMsg.AttributeEnum.ProtoContract:
							return new XmlManagedMsg.ProtoContract();
    				
					case XmlManagedMsg.AttributeEnum.ProtoClass:
							// This id must equal the one in getClassDef and in the ProtoClass
							// attribute on the class.
							return new XmlManagedMsg.ProtoClass(
									-1818801158);
    				
					case XmlManagedMsg.AttributeEnum.SerializableAttribute :
							return new System.SerializableAttribute();
    				
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
						// The root element name and settings repeat the XmlRoot declaration on the
						// class: empty namespace and IsNullable false. A change to one must be
						// copied to the other.
						return new System.Xml.Serialization.XmlRootAttribute ("TBL_BriviLorTableRow")
						  {
							Namespace="",
							IsNullable=false
						  };
						
				}
				return null;
		}
	}
}
