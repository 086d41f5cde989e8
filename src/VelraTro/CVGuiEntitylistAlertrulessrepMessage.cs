/*
 * Defines two alert-rule message classes. Each holds reference-typed fields, and each field has a
 * public flag that records whether a value was ever assigned. The property setters store the value
 * and then raise the flag, so the properties can only raise a flag, never lower it. A generic
 * serializer can reach fields by number instead of by reflection. It maps a member name to an id
 * with getNameToFieldId, then reads, writes or describes the field by that id. The value,
 * definition and attribute lookups branch on id modulo 10, confirm the exact id, and pass
 * unmatched ids to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
using VelraTro;
namespace VelraTro {
/// <summary>
/// Carries a list of associated GenericEntity objects plus an optional GenericResp error. The
/// ProtoClass id 23404944 is repeated in getClassDef and getClassAttribute, and the root name is
/// repeated in getClassAttribute, so all three places must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_EntityListForAlertRule", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(23404944)]
public class EntityListForAlertRule : global::ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;
        /// <summary>
        /// Public, so code can clear it directly; the associations setter raises it even when the
        /// value assigned is null.
        /// </summary>
        public bool associationsFieldSpecified;
        private VelraTro.GenericResp errorRespField;
        public bool errorRespFieldSpecified;
        /// <summary>
        /// An XmlElement name on a List makes XmlSerializer write each entry as its own
        /// associations element with no wrapper. ProtoMember 5420050 is the same id that every
        /// lookup method below matches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 1962935470)]
		[XmlManagedMsg.ProtoMember(5420050)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
				// Runs after the store, so assigning null still counts as specified.
				this.associationsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reads the flag only; the empty setter discards any value, so the flag can't be changed
		/// through this property.
		/// </summary>
		public bool isassociationsSet {
			get {
				return this.associationsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name errorResp.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962935471)]
		[XmlManagedMsg.ProtoMember(10706424)]
		public VelraTro.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                
				this.errorRespField = value;
                
				// As with associations, a null assignment still raises the flag.
				this.errorRespFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assigning to this property has no effect; the flag follows the errorResp setter or a
		/// direct write to the public field.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Name, namespace and id here match the class attributes; 23404944 must stay equal to the
		/// ProtoClass value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityListForAlertRule", "VelraTro", 23404944);
        }
        /// <summary>
        /// The return value tells whether the field was specified, while fieldValue receives an
        /// object for either known id. Example: 5420050 % 10 is 0, so case 0 runs and the exact id
        /// is confirmed; 10706424 % 10 is 4 and reaches case 4. Any other id falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
						// A null list yields a new empty list and false, even when the flag is
						// true because null was assigned.
						if ((this.associations == null)) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
							return false;
						}
						// The live list is returned, not a copy, so a caller that edits it changes
						// this message.
						fieldValue = this.associations;
						return this.associationsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
						// Same null rule as above: a new blank GenericResp is returned with false.
						if ((this.errorResp == null)) {
							fieldValue = new VelraTro.GenericResp();
							return false;
						}
						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so every successful set also raises the matching flag.
        /// A value of another type makes the cast throw InvalidCastException, while null passes the
        /// cast and is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
						this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
						return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
						this.errorResp = ((VelraTro.GenericResp)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch leaves every id to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a blank GenericEntity to fill and append to the associations list.
        /// errorResp and unknown ids get null here and are not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
						return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the member name; the ids returned are the same as the
        /// ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are class_ typed. The fourth Fdef argument is true only for the list field
        /// associations.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Base definitions come first, then this class's two fields are appended in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
            result.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
            return result;
        }
        /// <summary>
        /// For a known id, only the attribute kinds listed are answered; any other kind returns
        /// null without asking the base class. The XmlElementAttribute is rebuilt to match the
        /// property: named for associations, unnamed for errorResp.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5420050)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5420050);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10706424)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10706424);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the attributes on the class; any other kind returns null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(23404944);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_EntityListForAlertRule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
}



/// <summary>
/// Carries the created alert entity and an optional GenericResp error, under ProtoClass 28968804
/// and root name CVGui_AlertRuleCreateResp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateResp", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(28968804)]
public class AlertRuleCreateResp : global::ProcessingInfoBase {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new GenericEntity for null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity alertEntityField;
        public bool alertEntityFieldSpecified;
        private VelraTro.GenericResp errorRespField;
        public bool errorRespFieldSpecified;
        /// <summary>
        /// Unnamed XmlElement, so the element is written as alertEntity; 4121695 is the id matched
        /// by the lookups below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962935472)]
		[XmlManagedMsg.ProtoMember(4121695)]
		public CvEntitiesMsg.GenericEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                
				this.alertEntityField = value;
                
				// Raised even when null is assigned.
				this.alertEntityFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter ignores assignments; only the alertEntity setter or the public field
		/// change the flag.
		/// </summary>
		public bool isalertEntitySet {
			get {
				return this.alertEntityFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 1962935473)]
		[XmlManagedMsg.ProtoMember(10706424)]
		public VelraTro.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                
				this.errorRespField = value;
                
				this.errorRespFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter ignores assignments, as with isalertEntitySet.
		/// </summary>
		public bool iserrorRespSet {
			get {
				return this.errorRespFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Keep 28968804 equal to the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertRuleCreateResp", "VelraTro", 28968804);
        }
        /// <summary>
        /// Cases follow the remainders, not the declaration order: 10706424 % 10 is 4 for
        /// errorResp, and 4121695 % 10 is 5 for alertEntity.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
						if ((this.errorResp == null)) {
							fieldValue = new VelraTro.GenericResp();
							return false;
						}
						fieldValue = this.errorResp;
						return this.errorRespFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
						// A null entity returns a new blank GenericEntity and false.
						if ((this.alertEntity == null)) {
							fieldValue = new CvEntitiesMsg.GenericEntity();
							return false;
						}
						fieldValue = this.alertEntity;
						return this.alertEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, raising its flag. A wrong type throws
        /// InvalidCastException, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
						this.errorResp = ((VelraTro.GenericResp)(fieldValue));
						return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
						this.alertEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so null is returned for every id.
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
        /// Names must match the property spelling exactly; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alertEntity":
                    return 4121695;
                case "errorResp":
                    return 10706424;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are single class_ values, so the fourth Fdef argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4121695)) {
                        return new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.class_, 4121695, false, false);
                    }
                    break;
            }
			return base.getFieldDef(fieldId);
        }
		/// <summary>
		/// Appended after base fields in declaration order, alertEntity then errorResp, unlike the
		/// switch order above.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("alertEntity", XmlManagedMsg.PrimitiveType.class_, 4121695, false, false));
            result.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
            return result;
        }
        /// <summary>
        /// Both fields answer only ProtoMember and an unnamed XmlElementAttribute; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10706424)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10706424);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(28968804);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertRuleCreateResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    
}
}
