/*
 * Defines a message that carries a list of ScaleIndexReq entries and can be serialized two ways:
 * through the XmlSerializer attributes, and through the XmlManagedMsg protocol, which addresses
 * each member by a numeric id. Here the list's id is 6107766 and the class id is 239776318. Every
 * override answers for that id and passes other ids to ProcessingInfoBase. Assigning the list
 * through its property raises scaleIndexInfoFieldSpecified, and getFieldValue reports that flag
 * back. The class and property attributes are also rebuilt as objects by getClassAttribute and
 * getFieldAttribute, so the two copies have to change together.
 */
namespace DM2ContentIndexingMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexAutoscaleOption", Namespace="", IsNullable=false)]
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(239776318)]
    public class IndexAutoscaleOption : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds null until something is assigned; getFieldValue hands out an empty list in place
        /// of null.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.ScaleIndexReq> scaleIndexInfoField;
        /// <summary>
        /// This is a public field, so code can clear it directly without touching the list; only
        /// the property setter ever sets it to true.
        /// </summary>
        public bool scaleIndexInfoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("scaleIndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.ScaleIndexReq")]
        [XmlManagedMsg.ProtoMember(6107766)]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.ScaleIndexReq> scaleIndexInfo {
            get {
                return this.scaleIndexInfoField;
            }
            set {
                // The flag is raised even when value is null. After a null assignment
                // isscaleIndexInfoSet reads true, yet getFieldValue still returns false because it
                // tests for null first.
                this.scaleIndexInfoField = value;
                this.scaleIndexInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter throws away any write, so assigning false
        /// here leaves the flag as it was.
        /// </summary>
        public bool isscaleIndexInfoSet{
            get { return this.scaleIndexInfoFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexAutoscaleOption","DM2ContentIndexingMsg",239776318);
        }
        /// <summary>
        /// Returns whether the field counts as present and places its value in fieldValue. A null
        /// list yields a new empty List&lt;ScaleIndexReq&gt; and false, so callers never receive
        /// null for this id. A non-null list is passed out as is, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6107766:
                    if (scaleIndexInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ScaleIndexReq>();
                        return false;
                    }
                    fieldValue = scaleIndexInfo;
                    return scaleIndexInfoFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6107766:
                    // Assigns through the property so the flag is raised. A value of any other
                    // type throws InvalidCastException, while null passes the cast and is stored.
                    scaleIndexInfo = (System.Collections.Generic.List<DM2ContentIndexingMsg.ScaleIndexReq>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// For the list id this creates a blank ScaleIndexReq, the list's element type. Any other
        /// id returns null without asking the base class, unlike most overrides here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 6107766:
                    return new ScaleIndexReq();
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The C# string switch is an exact, case-sensitive match, so "ScaleIndexInfo" would fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleIndexInfo": return 6107766;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6107766:
                    // In these message classes the fourth argument is true only for List-typed
                    // fields and the fifth only for enum fields. This Fdef must stay identical to
                    // the one built in getAllFields.
                    return new XmlManagedMsg.Fdef("scaleIndexInfo",XmlManagedMsg.PrimitiveType.class_,6107766,true,false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, and this class's single field is appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("scaleIndexInfo",XmlManagedMsg.PrimitiveType.class_,6107766,true,false));
            return retVal;
        }
        /// <summary>
        /// Builds new attribute objects on each call, matching the attributes declared on
        /// scaleIndexInfo. A kind the property does not carry returns null, and ids owned elsewhere
        /// go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6107766: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexReq");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6107766);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute("scaleIndexInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Rebuilds the four attributes on the class itself; any other kind returns null rather
        /// than being passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(239776318);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexAutoscaleOption") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
