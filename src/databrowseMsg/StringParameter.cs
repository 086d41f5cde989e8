/*
 * A serializable message record with seven attribute-style values and a list of FacetInfo
 * children, which it exposes both as ordinary properties and through lookups keyed by integer
 * field id. Each property setter stores the value and raises a companion "specified" flag, and
 * getFieldValue reports that flag so callers can tell an explicitly set value from a default.
 * Generic code can turn a field name into an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue. getFieldDef, getAllFields and getFieldAttribute describe the
 * same fields as data. Ids or names this class does not recognise are handed to the base class.
 */
namespace databrowseMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The attributes here are mirrored by getClassAttribute, and the ProtoClass number matches the
    /// one passed to Cdef in getClassDef, so a change to one place has to be copied to the others.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1687858808L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StringParameter", Namespace="", IsNullable=false)]
    public class StringParameter : global::ProcessingInfoBase
    {
        
        private string displayNameField;
        
        /// <summary>
        /// Each *Specified flag starts false and becomes true only when the matching property
        /// setter runs, even if the value assigned equals the default. Nothing in this class clears
        /// a flag again.
        /// </summary>
        private bool displayNameFieldSpecified;
        
        private bool customField;
        
        private bool customFieldSpecified;
        
        private long countField;
        
        private bool countFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to agree with the DefaultValue attribute on minCount. A fresh object
        /// therefore reads back 1 while isminCountSet is still false.
        /// </summary>
        private int minCountField = 1;
        
        private bool minCountFieldSpecified;
        
        private bool selectedField;
        
        private bool selectedFieldSpecified;
        
        /// <summary>
        /// Stays null until it is assigned; no constructor or getter creates the list.
        /// </summary>
        private System.Collections.Generic.List<databrowseMsg.FacetInfo> subFacetsField;
        
        private bool subFacetsFieldSpecified;
        
        [XmlManagedMsg.Text(text="Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // The value and its flag are written together, so the is*Set property and the
                // result of getFieldValue stay in step with the last assignment.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

                    /// <summary>
                    /// Exposes the specified flag read-only in practice, because the empty setter
                    /// discards whatever is assigned. The flag changes only through displayName's
                    /// setter.
                    /// </summary>
                    public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Is Custom")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9866097L)]
        public bool custom
        {
            get
            {
                return this.customField;
            }
            set
            {
                this.customField = value;
                this.customFieldSpecified = true;
            }
        }

                    public bool iscustomSet {
            get { return this.customFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

                    public bool iscountSet {
            get { return this.countFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Name")]
        [XmlManagedMsg.LocaleMsg(messageId=36569485L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

                    public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the other value properties, this one carries no Text attribute. Its default of 1
        /// comes from the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=1)]
        [XmlManagedMsg.ProtoMember(15195613L)]
        public int minCount
        {
            get
            {
                return this.minCountField;
            }
            set
            {
                this.minCountField = value;
                this.minCountFieldSpecified = true;
            }
        }

                    public bool isminCountSet {
            get { return this.minCountFieldSpecified; }
            set { }
        }
        
        [XmlManagedMsg.Text(text="Is Selected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(389787L)]
        public bool selected
        {
            get
            {
                return this.selectedField;
            }
            set
            {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }

                    public bool isselectedSet {
            get { return this.selectedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated child elements rather than as an attribute. Assigning null still
        /// marks the field as specified.
        /// </summary>
        [XmlManagedMsg.List("databrowseMsg.FacetInfo")]
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12762108L)]
        public System.Collections.Generic.List<databrowseMsg.FacetInfo> subFacets
        {
            get
            {
                return this.subFacetsField;
            }
            set
            {
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }

                    public bool issubFacetsSet {
            get { return this.subFacetsFieldSpecified; }
            set { }
        }    
        /// <summary>
        /// Builds a new Cdef on every call. The number passed must stay equal to the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                    return new XmlManagedMsg.Cdef("StringParameter","databrowseMsg",1687858808); 
        }
                    /// <summary>
                    /// Returns the current value through fieldValue and returns true only if that
                    /// field was explicitly set. For example, on a new object, id 15195613 yields
                    /// fieldValue 1 and returns false.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {    
            // Groups ids by their last digit before matching the exact id. For example, 2872941 %
            // 10 is 1, so it lands in case 1. A new field has to be placed under the case for its
            // own last digit, or it will fall through to the base.
            switch (fieldId%10) {
            case 1:
            switch(fieldId) {
            case 2872941 :
            {
                fieldValue = @displayName;
                return displayNameFieldSpecified;
            }
            default :break;
            } break;
            case 3:
            switch(fieldId) {
            case 10965263 :
            {
                fieldValue = @count;
                return countFieldSpecified;
            }
            case 15195613 :
            {
                fieldValue = @minCount;
                return minCountFieldSpecified;
            }
            default :break;
            } break;
            case 7:
            switch(fieldId) {
            case 9866097 :
            {
                fieldValue = @custom;
                return customFieldSpecified;
            }
            case 3373707 :
            {
                fieldValue = @name;
                return nameFieldSpecified;
            }
            case 389787 :
            {
                fieldValue = @selected;
                return selectedFieldSpecified;
            }
            default :break;
            } break;
            case 8:
            switch(fieldId) {
            case 12762108 :
            {
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false. This holds even after subFacets was assigned null, which set the
                    // flag, because the null check comes before the flag is read.
                    if (subFacets == null) { 
                        fieldValue = new System.Collections.Generic.List<databrowseMsg.FacetInfo>(); 
                        return false; 
                    }
                    fieldValue = @subFacets;
                    return subFacetsFieldSpecified;
            }
            default :break;
            } break;
            default:break;
            }
            // Reached by any id that is not matched above, including an id whose last digit has a
            // case here but whose exact value is not listed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every successful call also sets the field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId%10) {
            case 1:
            switch(fieldId) {
            case 2872941 :
            {
                    @displayName = (string)fieldValue;
                    return;
            }
            default :break;
            } break;
            case 3:
            switch(fieldId) {
            case 10965263 :
            {
                    // Unboxing needs the exact boxed type: a boxed int passed for count throws
                    // InvalidCastException. A null passed for any of the value-typed fields throws
                    // NullReferenceException.
                    @count = (long)fieldValue;
                    return;
            }
            case 15195613 :
            {
                    @minCount = (int)fieldValue;
                    return;
            }
            default :break;
            } break;
            case 7:
            switch(fieldId) {
            case 9866097 :
            {
                    @custom = (bool)fieldValue;
                    return;
            }
            case 3373707 :
            {
                    @name = (string)fieldValue;
                    return;
            }
            case 389787 :
            {
                    @selected = (bool)fieldValue;
                    return;
            }
            default :break;
            } break;
            case 8:
            switch(fieldId) {
            case 12762108 :
            {
                    // The list is stored as given, not copied, so later changes the caller makes
                    // to it are seen by this object.
                    @subFacets = (System.Collections.Generic.List<databrowseMsg.FacetInfo>)fieldValue;
                    return;
            }
            default :break;
            } break;
            default:break;
            }
            // Unknown ids are forwarded to the base class rather than being ignored here.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default and every call ends
        /// in the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            default:break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

                    /// <summary>
                    /// Supplies a blank item for building list elements during deserialization.
                    /// Only subFacets has one, and it returns a new FacetInfo each time.
                    /// </summary>
                    public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            case 8:
            switch(fieldId) {
            case 12762108 :
            {
                        return new databrowseMsg.FacetInfo();
            }
            default: return null;
            }
            // Unmatched ids return null here without consulting the base class, unlike the value,
            // definition and attribute lookups.
            default: return null;
            }
        }
        
        /// <summary>
        /// With no map fields declared, this always returns null for any id, and so does
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            default: return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            default: return null;
            }
        }
                    /// <summary>
                    /// The match is an exact, case-sensitive string comparison on the property
                    /// names. "Name" or "minCount " (with a trailing space) goes to the base class.
                    /// </summary>
                    public override int getNameToFieldId(string fieldName)
        {
        
            switch (fieldName) {
            case "displayName": {
                return 2872941;
            }
            case "custom": {
                return 9866097;
            }
            case "count": {
                return 10965263;
            }
            case "name": {
                return 3373707;
            }
            case "minCount": {
                return 15195613;
            }
            case "selected": {
                return 389787;
            }
            case "subFacets": {
                return 12762108;
            }
            default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same last-digit grouping as getFieldValue and returns a new Fdef on each call.
        /// The type codes here must agree with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
         
            switch (fieldId%10) {
            case 1:
            switch(fieldId) {
            case 2872941:
            {
                return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_,2872941,false, false);
            }
            default: break;
            }
            break;
            case 3:
            switch(fieldId) {
            case 10965263:
            {
                return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.long_,10965263,false, false);
            }
            case 15195613:
            {
                return new XmlManagedMsg.Fdef("minCount",XmlManagedMsg.PrimitiveType.int_,15195613,false, false);
            }
            default: break;
            }
            break;
            case 7:
            switch(fieldId) {
            case 9866097:
            {
                return new XmlManagedMsg.Fdef("custom",XmlManagedMsg.PrimitiveType.boolean_,9866097,false, false);
            }
            case 3373707:
            {
                return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false, false);
            }
            case 389787:
            {
                return new XmlManagedMsg.Fdef("selected",XmlManagedMsg.PrimitiveType.boolean_,389787,false, false);
            }
            default: break;
            }
            break;
            case 8:
            switch(fieldId) {
            case 12762108:
            {
                // This is the only entry with the fourth argument set to true and the type class_,
                // which sets it apart from the six single-valued fields.
                return new XmlManagedMsg.Fdef("subFacets",XmlManagedMsg.PrimitiveType.class_,12762108,true, false);
            }
            default: break;
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields of this class after whatever the base returns, in declaration
        /// order. The entries repeat those in getFieldDef, so any change must be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
                l.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.string_,2872941,false, false));
                l.Add(new XmlManagedMsg.Fdef("custom",XmlManagedMsg.PrimitiveType.boolean_,9866097,false, false));
                l.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.long_,10965263,false, false));
                l.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false, false));
                l.Add(new XmlManagedMsg.Fdef("minCount",XmlManagedMsg.PrimitiveType.int_,15195613,false, false));
                l.Add(new XmlManagedMsg.Fdef("selected",XmlManagedMsg.PrimitiveType.boolean_,389787,false, false));
                l.Add(new XmlManagedMsg.Fdef("subFacets",XmlManagedMsg.PrimitiveType.class_,12762108,true, false));
                return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. Asking for a kind that the given
        /// field lacks returns null directly and does not reach the base class. For example,
        /// TextAttribute on minCount returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1: {
            switch(fieldId) {
            case 2872941: {
            // Each inner switch returns on every path, so control never falls through to the next
            // field id.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                {
                    return new XmlManagedMsg.TextAttribute { text = "Display Name" };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(2872941);
                }
                default: return null;
            }
            }
            default: break;
            } break;
            } 
            case 3: {
            switch(fieldId) {
            case 10965263: {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                {
                    return new XmlManagedMsg.TextAttribute { text = "Count" };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(10965263);
                }
                default: return null;
            }
            }
            // minCount answers DefaultValueAttribute with 1, which matches the field initializer,
            // and it has no TextAttribute case.
            case 15195613: {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                {
                    return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 1 };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(15195613);
                }
                default: return null;
            }
            }
            default: break;
            } break;
            } 
            case 7: {
            switch(fieldId) {
            case 9866097: {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                {
                    return new XmlManagedMsg.TextAttribute { text = "Is Custom" };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(9866097);
                }
                default: return null;
            }
            }
            case 3373707: {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                {
                    return new XmlManagedMsg.TextAttribute { text = "Name" };
                }
                // name is the only field that carries a LocaleMsg attribute. The messageId must
                // match the attribute on the name property.
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                {
                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36569485 };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(3373707);
                }
                default: return null;
            }
            }
            case 389787: {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.TextAttribute: 
                {
                    return new XmlManagedMsg.TextAttribute { text = "Is Selected" };
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(389787);
                }
                default: return null;
            }
            }
            default: break;
            } break;
            } 
            case 8: {
            switch(fieldId) {
            case 12762108: {
            switch (attributeName) {
                // The element name and the Unqualified form mirror the XmlElement attribute on
                // subFacets, so both must change together.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                {
                    return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                {
                    return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                }
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                {
                    return new XmlManagedMsg.ProtoMember(12762108);
                }
                default: return null;
            }
            }
            default: break;
            } break;
            } 
            }
            // Only ids not matched above reach the base class. A known id asked for an unknown
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. The XmlRoot name, namespace and
        /// nullability must match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            {
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_StringParameter") { Namespace="", IsNullable=false };
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
            {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
            {
                return new XmlManagedMsg.ProtoClass(1687858808);
            }
            // Any other attribute kind returns null without consulting the base class.
            default: return null;
            }
        }    }
}
