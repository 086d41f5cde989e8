/*
 * Groups three optional sub-requests for an Office 365 plan update, for Syntex backup, Exchange
 * and cloud office, each held as a nested ProcessingInfoBase-style message, and exposes them
 * through the id-keyed accessors of ProcessingInfoBase. Every property stores its value and raises
 * a companion flag, and getFieldValue reports that flag as presence, substituting an empty nested
 * object when the property is null. Accessors branch on the last decimal digit of the field id,
 * here 4, 6 and 0, confirm the exact id, and pass anything else to the base class. Unlike the
 * policy messages, no field carries a LocaleMsgAttribute, so getFieldAttribute has no case for it.
 */
namespace ApiMsg;
using ApiMsg = global::ApiMsg;
using System = global::System;
using XmlManagedMsg = global::XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991337266L)]
    public class UpdatePlanOffice365Info : global::ProcessingInfoBase {
        /// <summary>
        /// ProtoMember 2293154 is the id used for this field throughout; its last digit 4 selects
        /// case 4 below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2293154L)]
        public ApiMsg.UpdatePlanSyntexBackupInfo o365Syntex {
            get {
                return this.o365SyntexField;
            }
            // A null assignment still marks the field as set; the flag is never cleared here.
            set {
                this.o365SyntexField = value;
                this.o365SyntexFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores assignments, so the flag reflects only calls to the o365Syntex
        /// setter.
        /// </summary>
        public bool iso365SyntexSet {
            get {
                return this.o365SyntexFieldSpecified;
            }
            set {
            }
        }
        private ApiMsg.UpdatePlanSyntexBackupInfo o365SyntexField;
        private bool o365SyntexFieldSpecified;
        /// <summary>
        /// Field id 11737766 ends in 6 and is handled in the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11737766L)]
        public ApiMsg.UpdatePlanExchangeInfo o365Exchange {
            get {
                return this.o365ExchangeField;
            }
            set {
                this.o365ExchangeField = value;
                this.o365ExchangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned.
        /// </summary>
        public bool iso365ExchangeSet {
            get {
                return this.o365ExchangeFieldSpecified;
            }
            set {
            }
        }
        private ApiMsg.UpdatePlanExchangeInfo o365ExchangeField;
        private bool o365ExchangeFieldSpecified;
        /// <summary>
        /// Field id 11816430 ends in 0, so it is the case 0 branch, listed first in the switches
        /// though declared last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11816430L)]
        public ApiMsg.UpdatePlanCloudOfficeInfo o365CloudOffice {
            get {
                return this.o365CloudOfficeField;
            }
            set {
                this.o365CloudOfficeField = value;
                this.o365CloudOfficeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag follows only the o365CloudOffice setter; assigning here does nothing.
        /// </summary>
        public bool iso365CloudOfficeSet {
            get {
                return this.o365CloudOfficeFieldSpecified;
            }
            set {
            }
        }
        private ApiMsg.UpdatePlanCloudOfficeInfo o365CloudOfficeField;
        private bool o365CloudOfficeFieldSpecified;
        /// <summary>
        /// 1991337266 matches the ProtoClass id on the class declaration and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "UpdatePlanOffice365Info", "ApiMsg", 1991337266);
        }
        /// <summary>
        /// Worked routing: 11816430 % 10 is 0 and matches o365CloudOffice, 2293154 % 10 is 4 and
        /// matches o365Syntex, 11737766 % 10 is 6 and matches o365Exchange. An id such as 10 enters
        /// case 0, fails the exact compare and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11816430) {
                        // Each null branch returns a new empty instance of that field's own type
                        // along with false, so a caller always gets a non-null object of the right
                        // type but knows it was not supplied.
                        if (this.o365CloudOffice == null) {
                            fieldValue = new ApiMsg.UpdatePlanCloudOfficeInfo();
                            return false;
                        }
                        fieldValue = this.o365CloudOffice;
                        return this.o365CloudOfficeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2293154) {
                        // The null test precedes the flag, so o365Syntex set explicitly to null is
                        // still reported absent.
                        if (this.o365Syntex == null) {
                            fieldValue = new ApiMsg.UpdatePlanSyntexBackupInfo();
                            return false;
                        }
                        fieldValue = this.o365Syntex;
                        return this.o365SyntexFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11737766) {
                        if (this.o365Exchange == null) {
                            fieldValue = new ApiMsg.UpdatePlanExchangeInfo();
                            return false;
                        }
                        fieldValue = this.o365Exchange;
                        return this.o365ExchangeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the setters, raising each field's flag. A value whose runtime type
        /// differs from the property's throws InvalidCastException; null passes the cast and marks
        /// the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11816430) {
                        this.o365CloudOffice = ((ApiMsg.UpdatePlanCloudOfficeInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2293154) {
                        this.o365Syntex = ((ApiMsg.UpdatePlanSyntexBackupInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11737766) {
                        this.o365Exchange = ((ApiMsg.UpdatePlanExchangeInfo)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so the call always falls to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, inherited ones included, with no base call; the two
        /// map-instance methods below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only; other names are looked up by the base class. The
        /// returned ids must stay equal to the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "o365Syntex":
                    return 2293154;
                case "o365Exchange":
                    return 11737766;
                case "o365CloudOffice":
                    return 11816430;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All three fields are nested messages, so each is described as class-typed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11816430) {
                        return new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.class_, 11816430U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2293154) {
                        return new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.class_, 2293154U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11737766) {
                        return new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.class_, 11737766U, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields, in declaration order: Syntex, Exchange, then
        /// cloud office.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.class_, 2293154U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.class_, 11737766U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.class_, 11816430U, false, false));
            return fields;
        }
        /// <summary>
        /// Each owned id offers only ProtoMember and XmlElementAttribute; a request for any other
        /// kind, LocaleMsgAttribute included, returns null rather than the base class's result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 11816430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11816430L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2293154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2293154L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11737766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11737766L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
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
        /// Reproduces the four class-level attributes; anything else returns null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanOffice365Info") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991337266L);
                default:
                    break;
            }
            return null;
        }
    }
