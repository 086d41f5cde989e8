/*
 * A request message carrying an optional VM filter, a list of user groups, an integer flags
 * attribute and a user. Each has a public flag that its setter raises, so the message can tell
 * which fields were supplied. ProcessingInfoBase overrides let a generic layer reach every field
 * by numeric id: getNameToFieldId maps names to ids, getFieldValue and setFieldValue dispatch on
 * the id's last digit and then its exact value, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute restate the schema held in the attributes. getElementInstance supplies new
 * items for the userGroups list. In most of these methods, ids not handled here go to the base
 * class.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace IdaMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(385107389L)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Ida_GetVirtualMachinesReq")]
    public class GetVirtualMachinesReq : ProcessingInfoBase
    {
        /// <summary>
        /// Filter criteria for the request. It is null until assigned, and while null getFieldValue
        /// substitutes an empty GetVMFilter without storing it.
        /// </summary>
        private GetVMFilter filterField;
    
        /// <summary>
        /// This flag is public and can be written directly, apart from the property setter that
        /// raises it; nothing in this class lowers it.
        /// </summary>
        public bool filterFieldSpecified;
    
        /// <summary>
        /// Holds the user groups. XML repeats one userGroups element per item with no wrapper
        /// element, and getElementInstance supplies new UserGroupEntity items for it.
        /// </summary>
        private List<UserGroupEntity> userGroupsField;
    
        public bool userGroupsFieldSpecified;
    
        /// <summary>
        /// A plain int cannot signal absence by null, so flagsFieldSpecified is the only record of
        /// whether flags was assigned; the value is 0 until then.
        /// </summary>
        private int flagsField;
    
        public bool flagsFieldSpecified;
    
        private UserEntity userField;
    
        public bool userFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376L)]
        public GetVMFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment to isfilterSet is accepted and then ignored.
        /// The flag changes only through filter or the public filterFieldSpecified field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(5139839L)]
        public List<UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isfilterSet, assignments here are discarded.
        /// </summary>
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute answers
        /// XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isfilterSet, assignments here are discarded.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like isfilterSet, assignments here are discarded.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The name, namespace and id 385107389 must agree with ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVirtualMachinesReq", "IdaMsg", 385107389);
        }
    
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit, then the exact id. For example, 13627015 % 10 is 5, so
            // flags sits under case 5; likewise 576376 sits under 6, 3599307 under 7 and 5139839
            // under 9.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags is returned boxed even when never set, so a caller sees 0 with
                        // false rather than no value at all.
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        // A null filter is answered with a new empty GetVMFilter and false. The
                        // new object is not stored, so each such call builds another one, and
                        // changes to it never reach this message.
                        if( filter == null ) {
                            fieldValue = new GetVMFilter();
                            return false;
                        }
                        else {
                            fieldValue = filter;
                            return filterFieldSpecified;
                        }
                        /* end if */
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if( user == null ) {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = user;
                            return userFieldSpecified;
                        }
                        /* end if */
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        if( userGroups == null ) {
                            // Likewise, a null list yields a fresh empty list that is not stored,
                            // so adding items to it leaves userGroups still null.
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        }
                        else {
                            fieldValue = userGroups;
                            return userGroupsFieldSpecified;
                        }
                        /* end if */
                    }
                    break;
            }
    
            // This is reached for ids outside these four, for a matching last digit with a
            // different id, and for negative ids, whose remainder in C# is negative.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the properties, so each match raises its flag. Wrong types make the
        /// casts throw InvalidCastException. For flags, a null value throws NullReferenceException
        /// when unboxed, while the reference fields accept null and still raise their flags.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        this.filter = (GetVMFilter)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 5139839)
                    {
                        // The list reference passed in is stored as is, so later changes the
                        // caller makes to that list show up here.
                        this.userGroups = (List<UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
            }
    
            base.setFieldValue (fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
    
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns a fresh UserGroupEntity only for 5139839, the only list field. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5139839)
                    {
                        return new UserGroupEntity();
                    }
                    break;
            }
    
            return null;
        }
    
        /// <summary>
        /// There are no map fields here, so this always returns null with no base call;
        /// getMapValueInstance below behaves the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
    
            return null;
        }
    
        /// <summary>
        /// Maps case-sensitive property names to ids. For example, "flags" gives 13627015, and an
        /// unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;
                case "userGroups":
                    return 5139839;
                case "flags":
                    return 13627015;
                case "user":
                    return 3599307;
            }
    
            return base.getNameToFieldId (fieldName);
        }
    
        /// <summary>
        /// userGroups is the only field built with the fourth Fdef argument true, and it is the
        /// same field that carries the List attribute. flags is the only int_; the rest are class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 5:
                        if (fieldId == 13627015) {
                            return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 576376) {
                            return new Fdef("filter", PrimitiveType.class_, 576376, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 3599307) {
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 5139839) {
                            return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
                        }
                        break;
                }
    
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Adds this class's fields after the base's entries, in the order flags, filter,
        /// userGroups, user, which differs from declaration order. The base's list is extended in
        /// place and returned.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> tmpFields = base.getAllFields ();
        
            tmpFields.Add( new Fdef("flags", PrimitiveType.int_, 13627015, false, false) );
            tmpFields.Add( new Fdef("filter", PrimitiveType.class_, 576376, false, false) );
            tmpFields.Add( new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false) );
            tmpFields.Add( new Fdef("user", PrimitiveType.class_, 3599307, false, false) );
    
            return tmpFields;
        }
    
        /// <summary>
        /// For an owned id, the inner switch returns null for any attribute kind the property
        /// lacks, without consulting the base. flags answers XmlAttributeAttribute where the other
        /// fields answer XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13627015) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5139839);
                            case AttributeEnum.XmlElementAttribute:
                                // The element is named "userGroups" explicitly and paired with a
                                // ListAttribute naming the element type, mirroring the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            default:
                                return null;
                        }
                        /* end switch */
                    }
                    break;
            }
        
            return base.getFieldAttribute (fieldId, attributeName);
        }
    
        /// <summary>
        /// Rebuilds the class attributes. Other kinds return null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName )
        {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract:
                    return new  ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(385107389);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root is Ida_GetVirtualMachinesReq, with an empty namespace and a
                    // non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
