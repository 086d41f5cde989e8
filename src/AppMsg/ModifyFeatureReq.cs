/*
 * Defines a request message holding a list of FeatureDetails and a ClientEntity, each with a flag
 * that its property setter raises on assignment. The ID-driven accessors inherited from
 * ProcessingInfoBase dispatch on fieldId%10 and then on the exact ID: features (11330621) falls in
 * case 1 and client (1242059) in case 9. features is the only list-typed field, so it is the only
 * one for which getElementInstance creates a new item. Its Fdef also carries true as the fourth
 * argument where client's carries false. Value, definition and name lookups the class does not
 * recognise go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505008706)]
    [XmlRootAttribute("App_ModifyFeatureReq", Namespace="", IsNullable=false)]
    public class ModifyFeatureReq : ProcessingInfoBase
    {
        /// <summary>
        /// The list reference itself; setting the property replaces the whole list rather than
        /// merging entries.
        /// </summary>
        private List<FeatureDetails> featuresField;
        /// <summary>
        /// Set by the features setter only; adding items to the list already held does not touch
        /// it.
        /// </summary>
        private bool featuresFieldSpecified;
        /// <summary>
        /// Target client, paired with clientFieldSpecified, which its setter raises.
        /// </summary>
        private ClientEntity clientField;
        private bool clientFieldSpecified;

        [XmlElement("features", Form=XmlSchemaForm.Unqualified)]
        [List("AppMsg.FeatureDetails")]
        [LocaleMsg(messageId=36316874)]
        [ProtoMember(11330621)]
        public List<FeatureDetails> features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;
                // Assigning null or an empty list still marks features as specified.
                this.featuresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isfeaturesSet
        {
            get
            {
                return this.featuresFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36316875)]
        [ProtoMember(1242059)]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // As with features, any assignment to client, null included, marks it specified.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the client flag; writes are ignored.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and ProtoClass ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ModifyFeatureReq", "AppMsg", 505008706);
        }

        /// <summary>
        /// Returns the field through fieldValue along with its set flag. For features, 11330621 %
        /// 10 is 1. A null list yields a new empty List&lt;FeatureDetails&gt; and false, so false
        /// means no list is held, whether it was never assigned or assigned null, while an empty
        /// list with true means an empty list was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
              case 1:
               {
                switch (fieldId)
                {
                    case 11330621:
                        if (this.features == null)
                        {
                            fieldValue = new List<FeatureDetails>();
                            return false;
                        }
                        fieldValue = this.features;
                        return this.featuresFieldSpecified;
                    default:
                        break;
                }
                break;
              }
              case 9:
               {
                switch (fieldId)
                {
                    // 1242059 % 10 is 9; a null client yields a new ClientEntity and false.
                    case 1242059:
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    default:
                        break;
                }
                break;
              }
            }
            // IDs not matched above are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
              case 1:
               {
                switch (fieldId)
                {
                    case 11330621:
                        // Stores the caller's list reference directly, so later changes to that
                        // list show through features. A value that is not a List<FeatureDetails>
                        // throws InvalidCastException.
                        this.features = ((List<FeatureDetails>)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
              }
              case 9:
               {
                switch (fieldId)
                {
                    case 1242059:
                        // The same cast rule applies for ClientEntity; null is stored and marks
                        // client as set.
                        this.client = ((ClientEntity)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
              }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            long nodeType = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new FeatureDetails when asked for an element of features. Every other ID,
        /// including others ending in 1, gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
              case 1:
               {
                switch (fieldId)
                {
                    case 11330621:
                        return new FeatureDetails();
                    default:
                        break;
                }
                break;
              }
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// No map values either; null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            long nodeType = fieldId%10;
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "features":
                    return 11330621;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// features gets true as the fourth Fdef argument and client gets false, in line with the
        /// List attribute that only features carries.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
              case 1:
               {
                switch (fieldId)
                {
                    case 11330621:
                        return new Fdef("features", PrimitiveType.class_, 11330621, true, false);
                    default:
                        break;
                }
                break;
              }
              case 9:
               {
                switch (fieldId)
                {
                    case 1242059:
                        return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                    default:
                        break;
                }
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then features and client, with the same Fdef values getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("features", PrimitiveType.class_, 11330621, true, false));
            fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors each property's declared attributes. For features it also answers ListAttribute
        /// with its element type name and returns an XmlElementAttribute that names the element
        /// features. An unlisted attribute kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
              case 1:
               {
                switch (fieldId)
                {
                    case 11330621:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ElementName="features", Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.FeatureDetails");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36316874};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11330621);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
              }
              case 9:
               {
                switch (fieldId)
                {
                    case 1242059:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36316875};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1242059);
                            default:
                                return null;
                        }
                    default:
                        break;
                }
                break;
              }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four class-level attributes declared above; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505008706);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ElementName="App_ModifyFeatureReq", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
