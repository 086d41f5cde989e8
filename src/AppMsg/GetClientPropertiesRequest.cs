/*
 * Holds a request message with three optional object-valued fields and exposes them both as
 * ordinary properties and through the integer field-id interface of the XmlManagedMsg layer. Each
 * public setter stores the value and raises a matching Specified flag, and the is...Set properties
 * report that flag. The id-based readers, writers and describers switch on fieldId % 10 and then
 * compare the exact id, so each of the three ids sits in its own case. Ids not owned here fall
 * through to ProcessingInfoBase, including negative ids, whose negative remainder matches no case.
 * The ids, names and attributes repeated inside these methods must stay equal to the ones declared
 * on the class and its properties.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516377915L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesRequest", Namespace="", IsNullable=false)]
    public class GetClientPropertiesRequest : ProcessingInfoBase {
        private ExtendedClientFilter extendedFilterField;
        /// <summary>
        /// Becomes true on the first assignment to extendedFilter, even when the value assigned is
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool extendedFilterFieldSpecified;
        
        private Associations associationField;
        private bool associationFieldSpecified;
        
        private ListOptions filterOptionsField;
        private bool filterOptionsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. The ProtoMember number 2266641 is also the id
        /// the field-id methods use, and 2266641 % 10 = 1 places it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309301)]
        [XmlManagedMsg.ProtoMember(2266641)]
        public ExtendedClientFilter extendedFilter {
            get {
                return this.extendedFilterField;
            }
            set {
                this.extendedFilterField = value;
                this.extendedFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether extendedFilter has been assigned. The flag is raised only by the
        /// extendedFilter setter, because this setter stores nothing.
        /// </summary>
        public bool isextendedFilterSet {
            get {
                return this.extendedFilterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13163649 gives 13163649 % 10 = 9, so this field is handled under case 9 in the
        /// switches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309299)]
        [XmlManagedMsg.ProtoMember(13163649)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 14220294 gives remainder 4. The three ids here land in different remainder cases, so
        /// each case holds a single exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36309300)]
        [XmlManagedMsg.ProtoMember(14220294)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and the same 516377915 id carried by the
        /// ProtoClass attribute; all three must agree with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientPropertiesRequest", "AppMsg", 516377915);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. A null field
        /// yields a new empty instance and false, so the caller gets a non-null object, but that
        /// instance is not stored and changing it leaves the message untouched. A non-null field
        /// returns the stored object itself and its Specified flag. For example, fieldId 14220294
        /// gives remainder 4, matches case 4 and returns filterOptions.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((2266641 == (fieldId))) {
                        if ((extendedFilter == null)) {
                            fieldValue = new ExtendedClientFilter();
                            return false;
                        }
                        else {
                            fieldValue = extendedFilter;
                            return extendedFilterFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((14220294 == (fieldId))) {
                        if ((filterOptions == null)) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        else {
                            fieldValue = filterOptions;
                            return filterOptionsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((13163649 == (fieldId))) {
                        if ((association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        else {
                            fieldValue = association;
                            return associationFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by any id that misses every exact comparison, including one such as 2266651
            // that also lands in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException at the cast, while null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((2266641 == (fieldId))) {
                        extendedFilter = ((ExtendedClientFilter)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((14220294 == (fieldId))) {
                        filterOptions = ((ListOptions)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((13163649 == (fieldId))) {
                        association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10)) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id; unlike the other lookups, it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because this message has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including a
        /// differently cased one, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "extendedFilter":
                    return 2266641;
                case "association":
                    return 13163649;
                case "filterOptions":
                    return 14220294;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field description from the name, the class_ type and the id. The last two
        /// arguments are false for all three fields here, and each value must match the entry that
        /// getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((2266641 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.class_, 2266641, false, false);
                    }
                    break;
                case 4:
                    if ((14220294 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false);
                    }
                    break;
                case 9:
                    if ((13163649 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("extendedFilter", XmlManagedMsg.PrimitiveType.class_, 2266641, false, false));
            result.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
            result.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the matching property, chosen by id and by
        /// attribute kind. For a known id, a kind the property does not carry returns null rather
        /// than falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((2266641 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309301};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2266641);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((14220294 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309300};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14220294);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((13163649 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309299};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13163649);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516377915L);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesRequest") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
