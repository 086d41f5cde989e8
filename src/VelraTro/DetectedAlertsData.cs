/*
 * Carries one alert entity, a list of detail records and a locale, each with a public flag that
 * its setter raises. The override methods let generic code read, write and describe these fields
 * by numeric id or by name. All three fields hold objects, so reads of an unset null field return
 * a fresh empty object together with false rather than handing back null. Ids are bucketed by
 * their last decimal digit before an exact compare. Two of the ids share a bucket, so one case has
 * to test both in turn. Any id this class does not own goes to the base class.
 */
namespace VelraTro {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16787219L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DetectedAlertsData", Namespace="", IsNullable=false)]
    public class DetectedAlertsData : ProcessingInfoBase {
        
        private CvEntitiesMsg.AlertEntity alertEntityField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935353L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4121695L)]
        public CvEntitiesMsg.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public flag that only the setter raises. Clearing it means assigning false to the field
        /// directly, because the matching is...Set property ignores writes.
        /// </summary>
        public bool alertEntityFieldSpecified;
        
        public bool isalertEntitySet {
            get { return alertEntityFieldSpecified; }
            set {}
        }

        
        private System.Collections.Generic.List<DetectedAlertsDataDetails> detailsField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962934630L)]
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("VelraTro.DetectedAlertsDataDetails")]
        [XmlManagedMsg.ProtoMember(14217794L)]
        public System.Collections.Generic.List<DetectedAlertsDataDetails> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        public bool detailsFieldSpecified;
        
        public bool isdetailsSet {
            get { return detailsFieldSpecified; }
            set {}
        }

        
        private Locale localeField;
        
        [XmlManagedMsg.LocaleMsg(messageId=1962935354L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool localeFieldSpecified;
        
        public bool islocaleSet {
            get { return localeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor each call. Its id equals the ProtoClass id that
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DetectedAlertsData", "VelraTro", 16787219);
        }

        /// <summary>
        /// Returns the specified flag through the return value and the field's object through the
        /// ref parameter. When a field is null, the caller receives a new empty instance and false,
        /// even if the flag was raised by assigning null. That empty object is not stored back in
        /// the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4121695)) {
                        if (this.alertEntity == null) {
				        	fieldValue = new CvEntitiesMsg.AlertEntity();
				        	return false;
				        }
                        fieldValue = this.alertEntity;
                        return this.alertEntityFieldSpecified;
                    }
                    break;
                // Both 14217794 and 9834074 end in 4, so this bucket checks the full id twice. Any
                // other id ending in 4 falls through to the base class.
                case 4:
                    if ((fieldId == 14217794)) {
                        if (this.details == null) {
				        	fieldValue = new System.Collections.Generic.List<DetectedAlertsDataDetails>();
				        	return false;
				        }
                        fieldValue = this.details;
                        return this.detailsFieldSpecified;
                    }
                    if ((fieldId == 9834074)) {
                        if (this.locale == null) {
				        	fieldValue = new Locale();
				        	return false;
				        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own.
            bool baseret = false;
            baseret = base.getFieldValue(fieldId, ref fieldValue);
            return baseret;
        }

        /// <summary>
        /// Casts and assigns through the properties, so the matching flag is raised. A value of the
        /// wrong type throws InvalidCastException. A null is accepted and stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 4121695)) {
                        this.alertEntity = ((CvEntitiesMsg.AlertEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 14217794)) {
                        this.details = ((System.Collections.Generic.List<DetectedAlertsDataDetails>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9834074)) {
                        this.locale = ((Locale)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for the details list only, so generic code can fill each item
        /// before adding it. Every other id returns null here, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        return new DetectedAlertsDataDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No field is a map, so this lookup and the next one return null for every id.
        /// </summary>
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
        /// Matching is exact and case-sensitive. Unlisted names go to the base class, whose result
        /// replaces the initial 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0; 
            switch (fieldName) {
                case "alertEntity":
                    return 4121695;
                case "details":
                    return 14217794;
                case "locale":
                    return 9834074;
                default:
                    break;
            }
            fieldId = base.getNameToFieldId(fieldName);
            return fieldId;
        }

        /// <summary>
        /// The fourth descriptor argument is true only for details, the one List-typed field. The
        /// same Fdef values are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794, true, false);
                    }
                    if ((fieldId == 9834074)) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
                        return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.class_, 4121695, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class, so inherited fields come first, then
        /// alertEntity, details and locale in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.class_, 4121695, false, false));
            all.Add(new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.class_, 14217794, true, false));
            all.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.class_, 9834074, false, false));
            return all;
        }

        /// <summary>
        /// For an owned id, an attribute kind not listed here returns null without asking the base
        /// class. Only details answers ListAttribute, naming its element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14217794);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.DetectedAlertsDataDetails");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("details"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 9834074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9834074);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4121695);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null, and the base class is not asked. The values mirror
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16787219);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_DetectedAlertsData"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
