/*
 * Holds the data of a ProcessingInfoBase message with five fields: an IDAEntity appType, a
 * VSVendor vendor written as an XML attribute, and an AppMsg.MemberServers memberServers, a
 * PackageEntity packageInfo and a UserEntity user, each written as an unqualified XML element.
 * Every property setter stores its value and raises a companion flag, and the is…Set properties
 * only read that flag. The overrides route get and set calls, name lookups, field definitions and
 * attribute requests by numeric field id. The switch key is the id's last decimal digit, and ids
 * this class does not own go to ProcessingInfoBase in most of them. An id must stay the same
 * across the ProtoMember attribute and every one of these methods.
 */
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersRequest", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1985260143L)]
    public class ValidateMemberServersRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Each field below has a flag that is false until its property setter runs. Assigning null
        /// to a reference field still raises its flag, which is why getFieldValue tests for null
        /// first.
        /// </summary>
        private global::CvEntitiesMsg.IDAEntity appTypeField;
        private bool appTypeFieldSpecified;
        /// <summary>
        /// VSVendor is held by value and can never be null. Until it is assigned it holds the
        /// enum's default value with its flag false.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        private bool vendorFieldSpecified;
        private AppMsg.MemberServers memberServersField;
        private bool memberServersFieldSpecified;
        private global::CvEntitiesMsg.PackageEntity packageInfoField;
        private bool packageInfoFieldSpecified;
        private global::CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(11371771L)]
        public global::CvEntitiesMsg.IDAEntity appType 
        {
            get { return this.appTypeField; }
            set 
            {
                this.appTypeField = value;
	            this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op; only the appType setter can raise this flag,
        /// and nothing in the class lowers it.
        /// </summary>
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// vendor is the only field written as an XML attribute; getFieldAttribute and getFieldDef
        /// treat it differently to match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor 
        {
            get { return this.vendorField; }
            set 
            {
                this.vendorField = value;
	            this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, this is read-only in effect; its setter discards the
        /// assigned value.
        /// </summary>
        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2065814L)]
        public AppMsg.MemberServers memberServers 
        {
            get { return this.memberServersField; }
            set 
            {
                this.memberServersField = value;
	            this.memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get { return this.memberServersFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2652692L)]
        public global::CvEntitiesMsg.PackageEntity packageInfo 
        {
            get { return this.packageInfoField; }
            set 
            {
                this.packageInfoField = value;
	            this.packageInfoFieldSpecified = true;
            }
        }
        
        public bool ispackageInfoSet {
            get { return this.packageInfoFieldSpecified; }
            set { }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3599307L)]
        public global::CvEntitiesMsg.UserEntity user 
        {
            get { return this.userField; }
            set 
            {
                this.userField = value;
	            this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// 1985260143 must match the ProtoClass attribute and the number that getClassAttribute
        /// rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateMemberServersRequest", "ApiMsg", 1985260143);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch key is the last digit of the id. 11371771 gives 1, 2008392 and 2652692
            // both give 2, 2065814 gives 4 and 3599307 gives 7. For example, 2652692 enters case
            // 2, fails the vendor test, matches packageInfo and returns it.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        // A null appType returns a new empty IDAEntity with false, so callers
                        // never receive null and a null never reports as specified.
                        if (appType == null) {
                            fieldValue = new CvEntitiesMsg.IDAEntity();
                            return false;
                        }
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                // Two ids share digit 2, so both are compared in turn. An id ending in 2 that
                // matches neither breaks out to the base class.
                case 2:
                    if (fieldId == 2008392) {
                        // No null test is needed for the enum. An unset vendor returns its default
                        // value with false.
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }   
                    if (fieldId == 2652692) {
                        if (packageInfo == null) {
                            fieldValue = new CvEntitiesMsg.PackageEntity();
                            return false;
                        }
                        fieldValue = packageInfo;
                        return packageInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814) {
                        // Same null rule as appType: an empty MemberServers is returned with
                        // false.
                        if (memberServers == null) {
                            fieldValue = new AppMsg.MemberServers();
                            return false;
                        }
                        fieldValue = memberServers;
                        return memberServersFieldSpecified;
                    }
                    break;
                // Only user ends in 7; the null rule matches the other reference fields.
                case 7:
                    if (fieldId == 3599307) {
                        if (user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including base-class fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue, and each branch assigns
            // through the property so the matching flag is raised.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        appType = (CvEntitiesMsg.IDAEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        // The cast requires fieldValue to be a boxed VSVendor; a mismatched type
                        // throws InvalidCastException, and null throws NullReferenceException
                        // because VSVendor is a value type.
                        vendor = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    if (fieldId == 2652692) {
                        // Reference casts accept null, which stores null while still raising
                        // packageInfoFieldSpecified.
                        packageInfo = (CvEntitiesMsg.PackageEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814) {
                        memberServers = (AppMsg.MemberServers)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has only a default arm, so every map entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId without asking the base class; the same holds for the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
             switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
             switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        
        /// <summary>
        /// Names map to the ids used in the ProtoMember attributes; unknown names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType": return 11371771;
                case "vendor": return 2008392;
                case "memberServers": return 2065814;
                case "packageInfo": return 2652692;
                case "user": return 3599307;
                default: return base.getNameToFieldId(fieldName);
            }
        }
       
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new Fdef("appType", PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2008392) {
                        // vendor is the only field typed enum_, and the only one whose last Fdef
                        // argument is true. getAllFields must repeat exactly this entry.
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }
                    if (fieldId == 2652692) {
                        return new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2065814) {
                        return new Fdef("memberServers", PrimitiveType.class_, 2065814, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields. The order here lists vendor first, unlike the
        /// declaration order, so callers that depend on position see this order.
        /// </summary>
        public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            l.Add(new Fdef("appType", PrimitiveType.class_, 11371771, false, false));
            l.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814, false, false));
            l.Add(new Fdef("packageInfo", PrimitiveType.class_, 2652692, false, false));
            l.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
			return l;
		}
        /// <summary>
        /// Rebuilds per-field attributes to mirror the property declarations. Every field returns
        /// ProtoMember; vendor also answers XmlAttributeAttribute, and the others answer an
        /// unqualified XmlElementAttribute. Any other attribute kind on an owned id returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                // Both ids ending in 2 are handled in this case: vendor answers as an XML
                // attribute and packageInfo as an XML element.
                case 2:
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2652692) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2652692L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2065814L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307L);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }   
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }   

        /// <summary>
        /// Returns fresh copies of the four class attributes, with XmlRoot named
        /// Api_ValidateMemberServersRequest; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1985260143L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_ValidateMemberServersRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }    
    }
}
