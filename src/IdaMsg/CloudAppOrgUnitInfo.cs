/*
 * Holds one organizational unit record: its path, parent path and parent id, name, description,
 * category number, plan id, an association flag, a nested category query and a category update
 * time. Each value lives in a private field paired with a public flag that records whether it was
 * ever assigned. The typed properties serve XML serialization through the standard attributes. The
 * overrides at the bottom expose the same fields by numeric id, so a generic engine can read,
 * write and describe them without reflection. A field's id, name, type and attributes appear once
 * in its property declaration and again in each of those overrides, so adding, renaming or
 * renumbering a field means editing every one of them to match.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the id passed to the class definition in getClassDef
    /// and to ProtoClass in getClassAttribute. The XmlRoot element name here is also repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(381251562L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppOrgUnitInfo", Namespace="", IsNullable=false)]
    public class CloudAppOrgUnitInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field is paired with a Specified flag. The flag starts false, and only the
        /// property setter turns it true. Nothing in this class turns it back to false. The flag is
        /// the only way to tell an unassigned value from an assigned default such as null, 0 or
        /// false.
        /// </summary>
        private string pathField;
        /// <summary>
        /// The flag is a public field, so outside code can write it directly. For example, it can
        /// clear it to make a value count as unassigned again without touching the stored value.
        /// </summary>
        public bool pathFieldSpecified = false;
        
        private int categoryNumberField;
        public bool categoryNumberFieldSpecified = false;
        
        private string parentPathField;
        public bool parentPathFieldSpecified = false;
        
        /// <summary>
        /// A plain bool cannot show "not given" by itself. A reader that sees false must check
        /// associatedFieldSpecified to know whether false was actually set.
        /// </summary>
        private bool associatedField;
        public bool associatedFieldSpecified = false;
        
        /// <summary>
        /// This is a nested message rather than a scalar. It is serialized as a child element, not
        /// an attribute, and getFieldValue treats a null reference specially.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        public bool categoryQueryFieldSpecified = false;
        
        private string nameField;
        public bool nameFieldSpecified = false;
        
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        
        private int planIdField;
        public bool planIdFieldSpecified = false;
        
        private string idField;
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// This nested date message is also written as a child element. As with categoryQuery, a
        /// null reference is reported as unset by getFieldValue, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.CVDate categoryUpdateTimeField;
        public bool categoryUpdateTimeFieldSpecified = false;
        
        private string parentIdField;
        public bool parentIdFieldSpecified = false;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is null. So path = null
        /// leaves ispathSet true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assignment, so this property in effect only reports
        /// pathFieldSpecified. The same pattern repeats for every is...Set property below.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is an int, an unassigned instance reads back 0. Only iscategoryNumberSet
        /// separates that from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3296743L)]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }

        public bool iscategoryNumberSet {
            get {
                return categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6847471L)]
        public string parentPath {
            get {
                return this.parentPathField;
            }
            set {
                this.parentPathField = value;
                this.parentPathFieldSpecified = true;
            }
        }

        public bool isparentPathSet {
            get {
                return parentPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7460102L)]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }

        public bool isassociatedSet {
            get {
                return associatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string and scalar fields, which are XML attributes, this one is an
        /// unqualified child element. getFieldAttribute has to report XmlElementAttribute for it,
        /// not XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7199338L)]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }

        public bool iscategoryQuerySet {
            get {
                return categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field with a display text and a locale message id. getFieldAttribute
        /// must return those two extra attributes for id 3373707 with the same values.
        /// </summary>
        [XmlManagedMsg.Text(text="Organizational Unit Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39977613L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with categoryNumber, an unset planId reads 0. Use isplanIdSet to tell the two cases
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4091428L)]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet {
            get {
                return planIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id field carries the smallest field id, 3355. It is bucketed under remainder 5,
        /// together with parentId (757605).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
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
                return idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14640852L)]
        public CvEntitiesMsg.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }

        public bool iscategoryUpdateTimeSet {
            get {
                return categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(757605L)]
        public string parentId {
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
                return parentIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Supplies the class name, the namespace and the class id used by the generic engine. The
        /// number must stay equal to the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("CloudAppOrgUnitInfo", "IdaMsg", 381251562);
        }
        /// <summary>
        /// Reads a field by numeric id. It writes the value into fieldValue and returns whether
        /// that field was assigned, so true means "present". Ids not handled here go to the base
        /// class, which is how fields inherited from ProcessingInfoBase are reached.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Ids are first grouped by their last decimal digit and then matched exactly. For
            // example, 6847471 % 10 = 1, so it lands in case 1 and matches parentPath. Likewise
            // 7199338 and 4091428 both end in 8 and share case 8. A new id must go into the bucket
            // matching its last digit, or it will fall through to the base class.
            switch(fieldId%10) {
                 case 1:
                    if (fieldId == 6847471) { 
                        fieldValue = this.parentPath; 
                        return parentPathFieldSpecified; 
                    }
                    break;
                 case 2:
                    switch(fieldId) {
                       case 7460102:
                        fieldValue = this.associated; 
                        return associatedFieldSpecified; 
                       case 14640852:
                        // A null date returns a new empty CVDate and false, even when the flag is
                        // true. That happens, for instance, after categoryUpdateTime = null.
                        // Callers therefore always receive a non-null object here.
                        if (this.categoryUpdateTime == null) { fieldValue = new CvEntitiesMsg.CVDate(); return false; }
                        fieldValue = this.categoryUpdateTime; 
                        return categoryUpdateTimeFieldSpecified; 
                    }
                    break;
                 case 3:
                    if (fieldId == 3296743) { 
                        fieldValue = this.categoryNumber; 
                        return categoryNumberFieldSpecified; 
                    }
                    break;
                 case 5:
                    switch(fieldId) {
                       case 3355:
                        fieldValue = this.id; 
                        return idFieldSpecified; 
                       case 757605:
                        fieldValue = this.parentId; 
                        return parentIdFieldSpecified; 
                    }
                    break;
                 case 6:
                    if (fieldId == 3507196) { 
                        fieldValue = this.description; 
                        return descriptionFieldSpecified; 
                    }
                    break;
                 case 7:
                    if (fieldId == 3373707) { 
                        fieldValue = this.name; 
                        return nameFieldSpecified; 
                    }
                    break;
                 case 8:
                    switch(fieldId) {
                       case 7199338:
                        // This has the same null handling as categoryUpdateTime. A null
                        // categoryQuery gives back a fresh CloudAppCategoryQuery and reports it as
                        // unset.
                        if (this.categoryQuery == null) { fieldValue = new CloudAppCategoryQuery(); return false; }
                        fieldValue = this.categoryQuery; 
                        return categoryQueryFieldSpecified; 
                       case 4091428:
                        fieldValue = this.planId; 
                        return planIdFieldSpecified; 
                    }
                    break;
                 case 9:
                    if (fieldId == 3433509) { 
                        fieldValue = this.path; 
                        return pathFieldSpecified; 
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose last digit has no case
            // here (0 and 4). The base class decides what such ids mean.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }
        /// <summary>
        /// Writes a field by numeric id through the public property, so the matching Specified flag
        /// becomes true as a side effect. The value must already have the field's exact type. A
        /// boxed long passed for categoryNumber, for example, makes the cast throw
        /// InvalidCastException. A null passed for an int or bool field throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10) {
                 case 1:
                    if (fieldId == 6847471) { 
                        this.parentPath = (string) fieldValue; 
                        return; 
                    }
                    break;
                 case 2:
                    switch(fieldId) {
                       case 7460102:
                        this.associated = (bool) fieldValue; 
                        return; 
                       case 14640852:
                        // A null value is accepted here because the cast is to a reference type.
                        // That stores null but still marks the field as specified, which
                        // getFieldValue later reports as unset.
                        this.categoryUpdateTime = (CvEntitiesMsg.CVDate) fieldValue; 
                        return; 
                    }
                    break;
                 case 3:
                    if (fieldId == 3296743) { 
                        this.categoryNumber = (int) fieldValue; 
                        return; 
                    }
                    break;
                 case 5:
                    switch(fieldId) {
                       case 3355:
                        this.id = (string) fieldValue; 
                        return; 
                       case 757605:
                        this.parentId = (string) fieldValue; 
                        return; 
                    }
                    break;
                 case 6:
                    if (fieldId == 3507196) { 
                        this.description = (string) fieldValue; 
                        return; 
                    }
                    break;
                 case 7:
                    if (fieldId == 3373707) { 
                        this.name = (string) fieldValue; 
                        return; 
                    }
                    break;
                 case 8:
                    switch(fieldId) {
                       case 7199338:
                        this.categoryQuery = (CloudAppCategoryQuery) fieldValue; 
                        return; 
                       case 4091428:
                        this.planId = (int) fieldValue; 
                        return; 
                    }
                    break;
                 case 9:
                    if (fieldId == 3433509) { 
                        this.path = (string) fieldValue; 
                        return; 
                    }
                    break;
            }
            // Ids not owned by this class, or whose last digit has no bucket, are passed to
            // ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// The switch has only a default case because this class declares no map-typed fields.
        /// Every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
                 default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a repeated element type, so this returns null for every id. Unlike
        /// getFieldValue, it never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                 default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, there is never a key type to create, so null comes back for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                 default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// This matches getMapKeyInstance: it returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                 default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id. Names are matched case-sensitively and must equal the
        /// property names exactly, so "Path" falls through to the base class instead of returning
        /// 3433509.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "path":
                    return 3433509;
                case "categoryNumber":
                    return 3296743;
                case "parentPath":
                    return 6847471;
                case "associated":
                    return 7460102;
                case "categoryQuery":
                    return 7199338;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "planId":
                    return 4091428;
                case "id":
                    return 3355;
                case "categoryUpdateTime":
                    return 14640852;
                case "parentId":
                    return 757605;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id, using the same last-digit bucketing as getFieldValue and
        /// setFieldValue. The two nested messages are typed class_. The strings are string_, the
        /// ints int_, and associated boolean_. Each call builds a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
 			switch (fieldId % 10)
			{
			 	 case 1:
					if (fieldId == 6847471) { return new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471, false, false); }
					break;
			 	 case 2:
					switch (fieldId) {
			 	 		 case 7460102: return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false);
			 	 		 case 14640852: return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false);
					}
					break;
			 	 case 3:
					if (fieldId == 3296743) { return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false); }
					break;
			 	 case 5:
					switch (fieldId) {
			 	 		 case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false);
			 	 		 case 757605: return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_, 757605, false, false);
					}
					break;
			 	 case 6:
					if (fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false); }
					break;
			 	 case 7:
					if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false); }
					break;
			 	 case 8:
					switch (fieldId) {
			 	 		 case 7199338: return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false);
			 	 		 case 4091428: return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false);
					}
					break;
			 	 case 9:
					if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false); }
					break;
			}			
			// Ids not described above, including inherited ones, are resolved by the base class.
			return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's field list and appends this class's eleven fields. The order
        /// differs from the declarations: the two class_ fields come last. Keep each entry's name,
        /// type and id identical to the corresponding getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            c.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.int_, 3296743, false, false));
            c.Add(new XmlManagedMsg.Fdef("parentPath", XmlManagedMsg.PrimitiveType.string_, 6847471, false, false));
            c.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.boolean_, 7460102, false, false));
            c.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            c.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.int_, 4091428, false, false));
            c.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, 3355, false, false));
            c.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_, 757605, false, false));
            c.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.class_, 7199338, false, false));
            c.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.class_, 14640852, false, false));
            return c;
        }
        /// <summary>
        /// Returns a new attribute instance that copies one declared on a property. This switch
        /// matches the full id directly rather than bucketing by last digit. An attribute kind a
        /// field does not carry yields null, and only an unknown id is passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 6847471:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6847471L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 7460102:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7460102L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 14640852:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14640852L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The unqualified form mirrors the XmlElement declaration on
                            // categoryUpdateTime. If the declaration changes, this must change
                            // with it.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 3296743:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3296743L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 3355:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 757605:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(757605L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 3507196:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 3373707:
                    switch(attributeName) {
                        // The text and message id returned here must stay equal to the Text and
                        // LocaleMsg attributes on the name property. No other field answers for
                        // these two attribute kinds.
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Organizational Unit Name" };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977613L };
                        default:
                            return null;
                    }
                case 7199338:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7199338L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                case 4091428:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4091428L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 3433509:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Reports the four class-level attributes as new instances. Any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381251562L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and non-nullable setting must match
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppOrgUnitInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
