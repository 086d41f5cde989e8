/*
 * Holds a security status record of nine optional values: four statuses each carried as an int
 * code plus a separate string (HSFirewall, rootLogin, RWP and HSBkpAdminPasswdExpiry), and a
 * password expiry date kept as a string. Properties store values and raise public Specified flags.
 * The id-based methods let generic message code get, set and describe each field by a fixed
 * integer id, narrowing on fieldId % 10, comparing the exact id and falling back to
 * ProcessingInfoBase for ids not declared here. The property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat each field's id, so changing an id
 * means changing every one of those places.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EVGuiMsg {
    /// <summary>
    /// getClassAttribute reproduces these attributes, and getClassDef returns the same id passed to
    /// ProtoClass. Keep all three in step when the id or the XmlRoot name changes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(231658681)]
    [XmlRoot("EVGui_HSSecurityInfo", Namespace = "", IsNullable = false)]
    public class HSSecurityInfo : ProcessingInfoBase{
        
        /// <summary>
        /// Every value field has a public Specified flag that starts false and is set true only by
        /// the matching property setter. The int and string fields of one status are independent:
        /// setting HSFirewallStatus does not fill or check HSFirewallStatusString, so a message may
        /// carry either, both or neither.
        /// </summary>
        private string HSFirewallStatusStringField;

        public bool HSFirewallStatusStringFieldSpecified;

        private int rootLoginStatusField;

        public bool rootLoginStatusFieldSpecified;

        private string rootLoginStatusStringField;

        public bool rootLoginStatusStringFieldSpecified;

        private string RWPStatusStringField;

        public bool RWPStatusStringFieldSpecified;

        private string HSBkpAdminPasswdExpiryDateField;

        public bool HSBkpAdminPasswdExpiryDateFieldSpecified;

        private string HSBkpAdminPasswdExpiryStatusStringField;

        public bool HSBkpAdminPasswdExpiryStatusStringFieldSpecified;

        private int HSFirewallStatusField;

        public bool HSFirewallStatusFieldSpecified;

        private int RWPStatusField;

        public bool RWPStatusFieldSpecified;

        private int HSBkpAdminPasswdExpiryStatusField;

        public bool HSBkpAdminPasswdExpiryStatusFieldSpecified;

        /// <summary>
        /// The setter raises the flag even for a null value, so a null string still counts as
        /// present in getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12286318)]
        public string HSFirewallStatusString {
            get {
                return this.HSFirewallStatusStringField;
            }
            set {
                this.HSFirewallStatusStringField = value;
                this.HSFirewallStatusStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag can change only through the
        /// HSFirewallStatusString setter or by writing the public
        /// HSFirewallStatusStringFieldSpecified; the other is...Set properties in this class behave
        /// the same way.
        /// </summary>
        public bool isHSFirewallStatusStringSet {
            get {
                return this.HSFirewallStatusStringFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// rootLoginStatus accepts any int; the class defines no allowed codes and does not check
        /// this value against rootLoginStatusString.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15720057)]
        public int rootLoginStatus {
            get {
                return this.rootLoginStatusField;
            }
            set {
                this.rootLoginStatusField = value;
                this.rootLoginStatusFieldSpecified = true;
            }
        }
        
        public bool isrootLoginStatusSet {
            get {
                return this.rootLoginStatusFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// For example, assigning "x" here sets rootLoginStatusStringFieldSpecified true while
        /// rootLoginStatusFieldSpecified stays false, and getFieldValue then reports only the
        /// string as present.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1944554)]
        public string rootLoginStatusString {
            get {
                return this.rootLoginStatusStringField;
            }
            set {
                this.rootLoginStatusStringField = value;
                this.rootLoginStatusStringFieldSpecified = true;
            }
        }
        
        public bool isrootLoginStatusStringSet {
            get {
                return this.rootLoginStatusStringFieldSpecified;
            }
            set {
                
            }
        }

        [XmlAttribute()]
        [ProtoMember(3786990)]
        public string RWPStatusString {
            get {
                return this.RWPStatusStringField;
            }
            set {
                this.RWPStatusStringField = value;
                this.RWPStatusStringFieldSpecified = true;
            }
        }
        
        public bool isRWPStatusStringSet {
            get {
                return this.RWPStatusStringFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The expiry date is held as a plain string with no parsing or format check. getFieldDef
        /// describes it as string_, whereas the status strings are described as wstring_.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1829714)]
        public string HSBkpAdminPasswdExpiryDate {
            get {
                return this.HSBkpAdminPasswdExpiryDateField;
            }
            set {
                this.HSBkpAdminPasswdExpiryDateField = value;
                this.HSBkpAdminPasswdExpiryDateFieldSpecified = true;
            }
        }
        
        public bool isHSBkpAdminPasswdExpiryDateSet {
            get {
                return this.HSBkpAdminPasswdExpiryDateFieldSpecified;
            }
            set {
                
            }
        }

        [XmlAttribute()]
        [ProtoMember(7206471)]
        public string HSBkpAdminPasswdExpiryStatusString {
            get {
                return this.HSBkpAdminPasswdExpiryStatusStringField;
            }
            set {
                this.HSBkpAdminPasswdExpiryStatusStringField = value;
                this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified = true;
            }
        }
        
        public bool isHSBkpAdminPasswdExpiryStatusStringSet {
            get {
                return this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// An unset int status reads as 0, identical to an explicit 0, so only
        /// isHSFirewallStatusSet distinguishes them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4660989)]
        public int HSFirewallStatus {
            get {
                return this.HSFirewallStatusField;
            }
            set {
                this.HSFirewallStatusField = value;
                this.HSFirewallStatusFieldSpecified = true;
            }
        }
        
        public bool isHSFirewallStatusSet {
            get {
                return this.HSFirewallStatusFieldSpecified;
            }
            set {
                
            }
        }

        [XmlAttribute()]
        [ProtoMember(9899645)]
        public int RWPStatus {
            get {
                return this.RWPStatusField;
            }
            set {
                this.RWPStatusField = value;
                this.RWPStatusFieldSpecified = true;
            }
        }
        
        public bool isRWPStatusSet {
            get {
                return this.RWPStatusFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Like the other int statuses, this accepts any int, and it is not kept consistent with
        /// HSBkpAdminPasswdExpiryDate or HSBkpAdminPasswdExpiryStatusString.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6976150)]
        public int HSBkpAdminPasswdExpiryStatus {
            get {
                return this.HSBkpAdminPasswdExpiryStatusField;
            }
            set {
                this.HSBkpAdminPasswdExpiryStatusField = value;
                this.HSBkpAdminPasswdExpiryStatusFieldSpecified = true;
            }
        }
        
        public bool isHSBkpAdminPasswdExpiryStatusSet {
            get {
                return this.HSBkpAdminPasswdExpiryStatusFieldSpecified;
            }
            set {
                
            }
        }

		/// <summary>
		/// Returns the class name, its namespace and the class id also used by the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("HSSecurityInfo", "EVGuiMsg", 231658681);
		}
        /// <summary>
        /// The remainder of fieldId divided by 10 picks a group, then exact ids are compared in
        /// order. For example, 6976150 % 10 is 0; it does not equal 3786990 but does equal 6976150,
        /// so HSBkpAdminPasswdExpiryStatus is written to fieldValue. The result is the field's
        /// Specified flag, so an unset field writes null or 0 and returns false. An id with a
        /// matching remainder but no exact match, such as 10, breaks out and is answered by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue  ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3786990) {
                        fieldValue = (RWPStatusString);
                        return this.RWPStatusStringFieldSpecified;
                    }
                    if (fieldId == 6976150) {
                        fieldValue = (HSBkpAdminPasswdExpiryStatus);
                        return this.HSBkpAdminPasswdExpiryStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7206471) {
                        fieldValue = (HSBkpAdminPasswdExpiryStatusString);
                        return this.HSBkpAdminPasswdExpiryStatusStringFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1944554) {
                        fieldValue = (rootLoginStatusString);
                        return this.rootLoginStatusStringFieldSpecified;
                    }
                    if (fieldId == 1829714) {
                        fieldValue = (HSBkpAdminPasswdExpiryDate);
                        return this.HSBkpAdminPasswdExpiryDateFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9899645) {
                        fieldValue = (RWPStatus);
                        return this.RWPStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15720057) {
                        fieldValue = (rootLoginStatus);
                        return this.rootLoginStatusFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12286318) {
                        fieldValue = (HSFirewallStatusString);
                        return this.HSFirewallStatusStringFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4660989) {
                        fieldValue = (HSFirewallStatus);
                        return this.HSFirewallStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so a successful call always raises the field's
        /// Specified flag. Strings are cast, so null is accepted and stored as present. Int fields
        /// are unboxed, so null throws NullReferenceException, and a string such as "1" or a boxed
        /// long throws InvalidCastException instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3786990) {
                        RWPStatusString = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6976150) {
                        HSBkpAdminPasswdExpiryStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7206471) {
                        HSBkpAdminPasswdExpiryStatusString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1944554) {
                        rootLoginStatusString = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1829714) {
                        HSBkpAdminPasswdExpiryDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9899645) {
                        RWPStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15720057) {
                        rootLoginStatus = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12286318) {
                        HSFirewallStatusString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4660989) {
                        HSFirewallStatus = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields in this class, the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the nine fields is a collection, so this method and the two after it return null
        /// for any id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; a name that differs only in case, such
        /// as "rwpStatus", falls through to the base class. Each id returned here must equal the
        /// one in the property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "HSFirewallStatusString":
                    return 12286318;
                case "rootLoginStatus":
                    return 15720057;
                case "rootLoginStatusString":
                    return 1944554;
                case "RWPStatusString":
                    return 3786990;
                case "HSBkpAdminPasswdExpiryDate":
                    return 1829714;
                case "HSBkpAdminPasswdExpiryStatusString":
                    return 7206471;
                case "HSFirewallStatus":
                    return 4660989;
                case "RWPStatus":
                    return 9899645;
                case "HSBkpAdminPasswdExpiryStatus":
                    return 6976150;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same remainder-then-id lookup as getFieldValue. The three status strings are
        /// described as wstring_ and the expiry date as string_, while the four statuses are int_;
        /// the descriptor carries that distinction although the properties are plain C# strings and
        /// ints.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3786990) {
                        return new Fdef("RWPStatusString", PrimitiveType.wstring_, 3786990, false, false );
                    }
                    if (fieldId == 6976150) {
                        return new Fdef("HSBkpAdminPasswdExpiryStatus", PrimitiveType.int_, 6976150, false, false );
                    }
                    break;
                case 1:
                    if (fieldId == 7206471) {
                        return new Fdef("HSBkpAdminPasswdExpiryStatusString", PrimitiveType.wstring_, 7206471, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 1944554) {
                        return new Fdef("rootLoginStatusString", PrimitiveType.wstring_, 1944554, false, false );
                    }
                    if (fieldId == 1829714) {
                        return new Fdef("HSBkpAdminPasswdExpiryDate", PrimitiveType.string_, 1829714, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 9899645) {
                        return new Fdef("RWPStatus", PrimitiveType.int_, 9899645, false, false );
                    }
                    break;
                case 7:
                    if (fieldId == 15720057) {
                        return new Fdef("rootLoginStatus", PrimitiveType.int_, 15720057, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 12286318) {
                        return new Fdef("HSFirewallStatusString", PrimitiveType.wstring_, 12286318, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 4660989) {
                        return new Fdef("HSFirewallStatus", PrimitiveType.int_, 4660989, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the nine local descriptors after the base class's list, in property declaration
        /// order rather than id order. The names, ids and types must match getFieldDef for each
        /// field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("HSFirewallStatusString", PrimitiveType.wstring_, 12286318, false, false ));
            fd.Add(new Fdef("rootLoginStatus", PrimitiveType.int_, 15720057, false, false ));
            fd.Add(new Fdef("rootLoginStatusString", PrimitiveType.wstring_, 1944554, false, false ));
            fd.Add(new Fdef("RWPStatusString", PrimitiveType.wstring_, 3786990, false, false ));
            fd.Add(new Fdef("HSBkpAdminPasswdExpiryDate", PrimitiveType.string_, 1829714, false, false ));
            fd.Add(new Fdef("HSBkpAdminPasswdExpiryStatusString", PrimitiveType.wstring_, 7206471, false, false ));
            fd.Add(new Fdef("HSFirewallStatus", PrimitiveType.int_, 4660989, false, false ));
            fd.Add(new Fdef("RWPStatus", PrimitiveType.int_, 9899645, false, false ));
            fd.Add(new Fdef("HSBkpAdminPasswdExpiryStatus", PrimitiveType.int_, 6976150, false, false ));
            return fd;
        }
		
		/// <summary>
		/// For a declared field, returns a new ProtoMember holding that field's own id or a new
		/// XmlAttributeAttribute, matching the attributes on the property. Any other attribute kind
		/// returns null for that field, and only undeclared ids are passed to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3786990)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3786990);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    if (fieldId == 6976150)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6976150);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 1:
                    if (fieldId == 7206471)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7206471);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1944554)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1944554);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    if (fieldId == 1829714)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1829714);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9899645)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9899645);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15720057)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15720057);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12286318)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12286318);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4660989)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4660989);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
						}
						
						return null;
                    }
                    break;
            }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Builds new instances of the class-level attributes with the ProtoClass id and XmlRoot
		/// name, namespace and nullability shown on the class. Any other attribute kind returns
		/// null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(231658681);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("EVGui_HSSecurityInfo") { Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
