/*
 * Holds two optional nested messages, a client entity and access-node options. They are reachable
 * as ordinary properties and also through a numeric-id field-access surface inherited from
 * ProcessingInfoBase. A generic caller turns a name into an id with getNameToFieldId. It then
 * reads or writes through getFieldValue and setFieldValue, and describes the field with
 * getFieldDef, getAllFields and the attribute lookups. Ids this class does not own fall through to
 * the base implementation, so inherited fields keep working. Each property setter also raises a
 * matching Specified flag, and getFieldValue returns that flag as its result, so presence is
 * tracked apart from the value.
 */
using CvDotNetCoreStub;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class attributes here are rebuilt on demand by getClassAttribute, and the id 379522090
    /// also appears in getClassDef, so all three places must be changed together.
    /// </summary>
    [ProtoContract]
    [ProtoClass(379522090)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetAgentOptions", Namespace="", IsNullable=false)]
    [System.Serializable]
    public class TargetAgentOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for mediaAgent; it stays null until something is assigned.
        /// </summary>
        private ClientEntity mediaAgentField;
        
        /// <summary>
        /// The mediaAgent setter sets this to true even when it assigns null. Because the field is
        /// public, it can also be set or cleared directly, which changes what getFieldValue reports
        /// without touching the value.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        private TargetAccessNodeOptions accessNodeField;
        
        public bool accessNodeFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on every call; its name, namespace and id must match the class
        /// attributes above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TargetAgentOptions","IdaMsg",  379522090);
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit and then on the full id. For example,
        /// 15937921 % 10 is 1 and 15435142 % 10 is 2, so they land in cases 1 and 2. An id that
        /// matches no inner case, such as 15937931, leaves the switch and is handed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // When the property is null the caller still receives a usable empty
                            // ClientEntity, but the false result tells it the field holds no
                            // value.
                            if (mediaAgent == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = (Object)mediaAgent;
                            // A non-null value comes back with the Specified flag as the result,
                            // which can be false if the public flag was cleared after assignment.
                            return this.mediaAgentFieldSpecified;                                                                                                                               
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            if (accessNode == null)
                            {
                                fieldValue = new TargetAccessNodeOptions();
                                return false;
                            }
                            fieldValue = (Object)accessNode;
                            return this.accessNodeFieldSpecified;                                                                                                                               
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and writes through the properties, so
        /// the Specified flags are raised. The cast throws InvalidCastException for a non-null
        /// object of another type. A null is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (ClientEntity)fieldValue;                                                                                                   
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            accessNode = (TargetAccessNodeOptions)fieldValue;                                                                                                   
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id, including inherited ones,
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "accessNode":
                    return 15435142;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a fresh Fdef on each call, describing both own fields as class_ typed and
        /// passing false for both flags.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            return new Fdef("mediaAgent", PrimitiveType.class_, Convert.ToUInt32(15937921), false , false);                       
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            return new Fdef("accessNode", PrimitiveType.class_, Convert.ToUInt32(15435142), false , false);                       
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base list, so inherited fields come
        /// first, followed by mediaAgent and then accessNode.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("mediaAgent", PrimitiveType.class_, Convert.ToUInt32(15937921), false, false));
            c.Add(new Fdef("accessNode", PrimitiveType.class_, Convert.ToUInt32(15435142), false, false));
            return c;
        }

        /// <summary>
        /// For each own field, only the ProtoMember and XmlElementAttribute kinds are answered. Any
        /// other kind asked for an own field returns null instead of falling back to the base.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(15937921);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;                            
                            }
                            return null;                                                                                                  
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15435142:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: 
                                    return  new ProtoMember(15435142);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;                            
                            }
                            return null;                                                                                                  
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field lookups, this never consults the base class, so an unlisted attribute
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379522090);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute { ElementName = "Ida_TargetAgentOptions", Namespace = "", IsNullable = false } ;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The ProtoMember number must stay equal to the id used in every switch above and in
        /// getNameToFieldId.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence changes only through the mediaAgent setter or
        /// the public flag field.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern as mediaAgent: assigning any value, null included, marks the
        /// field as specified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15435142)]
        public TargetAccessNodeOptions accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
    }
}
