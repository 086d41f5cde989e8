/*
 * Carries three values under the App_SRMSubclientProp XML root. billableEntity is an EntityItem
 * written as an unqualified child element, while lastAnalysisTime and subclientModificationTime
 * are ulong values written as attributes. Each value is paired with a flag that its setter raises,
 * so id-based readers can tell an assigned value from a default. getNameToFieldId turns a name
 * into a numeric id; the other lookups branch on the id's last digit, then check the full id, and
 * pass anything unmatched to ProcessingInfoBase. billableEntity is the only reference-typed field,
 * and getFieldValue substitutes a new EntityItem when it is null.
 */
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8632
#pragma warning disable CA1051

namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506783968)]
    [System.Xml.Serialization.XmlRootAttribute("App_SRMSubclientProp", Namespace="", IsNullable=false)]
    public class SRMSubclientProp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference to the nested entity, null until assigned. It can be set back to null through
        /// the property while its flag stays true.
        /// </summary>
        private EntityItem billableEntityField;
        
        /// <summary>
        /// The billableEntity setter raises this flag even when the assigned value is null.
        /// </summary>
        private bool billableEntityFieldSpecified;
        
        /// <summary>
        /// Stored as a raw ulong; this class applies no unit or conversion to it.
        /// </summary>
        private ulong lastAnalysisTimeField;
        
        private bool lastAnalysisTimeFieldSpecified;
        
        /// <summary>
        /// Stored as a raw ulong and paired with subclientModificationTimeFieldSpecified.
        /// </summary>
        private ulong subclientModificationTimeField;
        
        private bool subclientModificationTimeFieldSpecified;
        
        /// <summary>
        /// Written as a child element without namespace qualification rather than as an attribute,
        /// because it holds an object. Its id 15696164 ends in 4, which places it in the case 4
        /// branches below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308150)]
        [XmlManagedMsg.ProtoMember(15696164L)]
        public EntityItem billableEntity {
            get {
                return this.billableEntityField;
            }
            set {
                this.billableEntityField = value;
                this.billableEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so only the billableEntity setter changes this
        /// flag.
        /// </summary>
        public bool isbillableEntitySet{
            get {
                return this.billableEntityFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Uses id 4448639, which ends in 9 and selects the case 9 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308148)]
        [XmlManagedMsg.ProtoMember(4448639L)]
        public ulong lastAnalysisTime {
            get {
                return this.lastAnalysisTimeField;
            }
            set {
                this.lastAnalysisTimeField = value;
                this.lastAnalysisTimeFieldSpecified = true;
            }
        }
        public bool islastAnalysisTimeSet{
            get {
                return this.lastAnalysisTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Uses id 4799156, which ends in 6 and selects the case 6 branches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308149)]
        [XmlManagedMsg.ProtoMember(4799156L)]
        public ulong subclientModificationTime {
            get {
                return this.subclientModificationTimeField;
            }
            set {
                this.subclientModificationTimeField = value;
                this.subclientModificationTimeFieldSpecified = true;
            }
        }
        public bool issubclientModificationTimeSet{
            get {
                return this.subclientModificationTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class name, the namespace and 506783968, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSubclientProp", "AppMsg", 506783968);
        }
        
        /// <summary>
        /// Looks up by last digit, then by full id. For example, 4799156 % 10 is 6, so that id
        /// reaches the subclientModificationTime branch. Scalar fields return their boxed value
        /// along with their specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15696164) {
                        // A null entity is reported as absent. The caller receives a new, empty
                        // EntityItem so it always gets a non-null object, and false tells it
                        // nothing was set. This check runs before the flag is read, so an entity
                        // assigned null also returns false.
                        if (this.billableEntity == null) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.billableEntity;
                        return billableEntityFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4799156) {
                        fieldValue = this.subclientModificationTime;
                        return subclientModificationTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4448639) {
                        fieldValue = this.lastAnalysisTime;
                        return lastAnalysisTimeFieldSpecified;
                    }
                    break;
            }
            // Ids that match no branch here, including ones sharing a last digit, are left to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property so the flag is raised. The ulong branches need
        /// a boxed ulong. The EntityItem branch accepts null, which stores null yet marks the field
        /// specified, and it throws InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15696164) {
                        this.billableEntity = ((EntityItem)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4799156) {
                        this.subclientModificationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4448639) {
                        this.lastAnalysisTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// billableEntity is a single object, not a list, so no element instance is produced for
        /// any id. The base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names map to their ids; everything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "billableEntity":
                    return 15696164;
                case "lastAnalysisTime":
                    return 4448639;
                case "subclientModificationTime":
                    return 4799156;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// billableEntity is described as class_ and the two time values as ulong_. All three pass
        /// false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15696164) {
                        return new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.class_, 15696164, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4799156) {
                        return new XmlManagedMsg.Fdef("subclientModificationTime", XmlManagedMsg.PrimitiveType.ulong_, 4799156, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4448639) {
                        return new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.ulong_, 4448639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the inherited fields in the order lastAnalysisTime,
        /// subclientModificationTime, billableEntity, which differs from the declaration order.
        /// Anything that depends on list position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.ulong_, 4448639, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclientModificationTime", XmlManagedMsg.PrimitiveType.ulong_, 4799156, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.class_, 15696164, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// billableEntity offers XmlElementAttribute with unqualified form, LocaleMsgAttribute and
        /// ProtoMember. The two ulong fields offer XmlAttributeAttribute instead of
        /// XmlElementAttribute. Asking a known field for a kind it lacks returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15696164) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308150};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15696164);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4799156) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308149};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4799156);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4448639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36308148};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4448639);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Unlisted kinds return null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506783968);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SRMSubclientProp") { 
                                Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
