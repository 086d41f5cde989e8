/*
 * Defines a message with six scalar values (aFileId, endOffset, flags, dataSize, beginOffset and
 * info) and one nested CvEntitiesMsg.BriviLorEntity, brivilor. XmlSerializer can read it through
 * its attributes, and a field-id driven protobuf layer can read it through its overrides. Each
 * value has a private field paired with a Specified flag that its setter turns on, so callers and
 * getFieldValue can tell an assigned value from an untouched default. Every override keys off the
 * same numeric field ids, dispatching first on fieldId % 10 and then on the exact id, and passes
 * any unmatched id to ProcessingInfoBase. Adding, renaming or renumbering a field therefore means
 * changing the property attributes and every switch below together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseMsg {
    /// <summary>
    /// The XmlRoot name and ProtoClass number here are built again in code by getClassAttribute and
    /// getClassDef, which do not read these attributes, so a change to either must be made in both
    /// places.
    /// </summary>
    [XmlRoot("databrowse_LogicalMedia", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1686984059L)]
    public class LogicalMedia : ProcessingInfoBase {
        //To indicate if the field has been used, hence serialize
        private bool aFileIdFieldSpecified;
        /// <summary>
        /// Stays at its zero default until assigned, and a stored 0 looks the same as an untouched
        /// field; only the paired flag tells them apart.
        /// </summary>
        private ulong aFileIdField;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; the ProtoMember number is the field
        /// id that getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute all match on.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36569456L)]
        [ProtoMember(11136888L)]
        public ulong aFileId {
            get {
                return aFileIdField;
            }
            set {
                // Any assignment, including 0, marks the field as specified. The flag is private
                // and nothing in this class clears it, so once true it stays true for the life of
                // the object.
                aFileIdField = value;
                aFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so isaFileIdSet = false leaves the flag as it was;
        /// the flag changes only through the aFileId setter.
        /// </summary>
        public bool isaFileIdSet {
            get {
                return aFileIdFieldSpecified;            
            }
            set {
            }
        }
        //To indicate if the field has been used, hence serialize
        private bool endOffsetFieldSpecified;
        /// <summary>
        /// Signed 64-bit, unlike aFileId and flags, which are ulong; setFieldValue unboxes it with
        /// (long), so the object passed there must be a boxed long.
        /// </summary>
        private long endOffsetField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36569458L)]
        [ProtoMember(5015886L)]
        public long endOffset {
            get {
                return endOffsetField;
            }
            set {
                endOffsetField = value;
                endOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as isaFileIdSet: assigning to it has no effect.
        /// </summary>
        public bool isendOffsetSet {
            get {
                return endOffsetFieldSpecified;            
            }
            set {
            }
        }
        //To indicate if the field has been used, hence serialize
        private bool brivilorFieldSpecified;
        /// <summary>
        /// Holds a reference to the nested entity. Assigning null still marks it specified, but
        /// getFieldValue reports a null brivilor as unset.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity brivilorField;
        
        /// <summary>
        /// The only member serialized as a child element rather than an attribute; the Unqualified
        /// form writes the element name without a namespace qualifier.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569454L)]
        [ProtoMember(1495662L)]
        public CvEntitiesMsg.BriviLorEntity brivilor {
            get {
                return brivilorField;
            }
            set {
                brivilorField = value;
                brivilorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag can be true while brivilor is null, because the setter flags every assignment,
        /// null included.
        /// </summary>
        public bool isbrivilorSet {
            get {
                return brivilorFieldSpecified;            
            }
            set {
            }
        }
        //To indicate if the field has been used, hence serialize
        private bool flagsFieldSpecified;
        /// <summary>
        /// Stored as a plain ulong; this class defines no meaning for individual bits and applies
        /// no checks to the value.
        /// </summary>
        private ulong flagsField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36569455L)]
        [ProtoMember(13627015L)]
        public ulong flags {
            get {
                return flagsField;
            }
            set {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;            
            }
            set {
            }
        }
        //To indicate if the field has been used, hence serialize
        private bool dataSizeFieldSpecified;
        /// <summary>
        /// Nothing here checks dataSize against beginOffset or endOffset; each of the three is set
        /// and flagged on its own.
        /// </summary>
        private long dataSizeField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36569459L)]
        [ProtoMember(10641099L)]
        public long dataSize {
            get {
                return dataSizeField;
            }
            set {
                dataSizeField = value;
                dataSizeFieldSpecified = true;
            }
        }
        
        public bool isdataSizeSet {
            get {
                return dataSizeFieldSpecified;            
            }
            set {
            }
        }
        //To indicate if the field has been used, hence serialize
        private bool beginOffsetFieldSpecified;
        private long beginOffsetField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36569457L)]
        [ProtoMember(15984284L)]
        public long beginOffset {
            get {
                return beginOffsetField;
            }
            set {
                beginOffsetField = value;
                beginOffsetFieldSpecified = true;
            }
        }
        
        public bool isbeginOffsetSet {
            get {
                return beginOffsetFieldSpecified;            
            }
            set {
            }
        }
        //To indicate if the field has been used, hence serialize
        private bool infoFieldSpecified;
        /// <summary>
        /// Assigning null through the setter still counts as specified, so isinfoSet can be true
        /// while info is null.
        /// </summary>
        private string infoField;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36569460L)]
        [ProtoMember(3237038L)]
        public string info {
            get {
                return infoField;
            }
            set {
                infoField = value;
                infoFieldSpecified = true;
            }
        }
        
        public bool isinfoSet {
            get {
                return infoFieldSpecified;            
            }
            set {
            }
        }
        
        //Returns Class Definition for this class
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call; the number matches the ProtoClass attribute on the
            // class and the ProtoClass value returned by getClassAttribute.
            return  new Cdef("LogicalMedia", "databrowseMsg", (1686984059));
        }
        
        //Used by ProtoBuff De-serializer to get a specific field value
        public override  bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets the id by its last decimal digit before the exact compare. For example,
            // 15984284 % 10 is 4 and lands in case 4, while aFileId 11136888 and info 3237038 both
            // end in 8 and share case 8, which tests each in turn. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch (fieldId % 10)
            {
                case (2) : 
                {
                    if(1495662 == fieldId)
                    {
                        // A null brivilor yields a fresh empty BriviLorEntity and false, even if
                        // brivilor was explicitly set to null, so the caller always receives a
                        // non-null object for the message field and is told not to serialize it.
                        if(brivilor==null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        // Hands back the stored reference itself together with its flag, so
                        // changes the caller makes to that object also show up in this message.
                        fieldValue = brivilor;
                        return brivilorFieldSpecified;
                    }
                    
                    break;
                }
                
                case (4) : 
                {
                    if(15984284 == fieldId)
                    {fieldValue = beginOffset;
                        return beginOffsetFieldSpecified;
                    }
                    break;
                }
                
                case (5) : 
                {
                    if(13627015 == fieldId)
                    {fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                }
                
                case (6) : 
                {
                    if(5015886 == fieldId)
                    {fieldValue = endOffset;
                        return endOffsetFieldSpecified;
                    }
                    break;
                }
                
                case (8) : 
                {
                    if(11136888 == fieldId)
                    {fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    
                    // fieldValue may be null here whether info was never set or was set to null;
                    // only the returned flag tells those two cases apart.
                    if(3237038 == fieldId)
                    {fieldValue = info;
                        return infoFieldSpecified;
                    }
                    break;
                }
                
                case (9) : 
                {
                    if(10641099 == fieldId)
                    {fieldValue = dataSize;
                        return dataSizeFieldSpecified;
                    }
                    break;
                }
                
            }
            // Reached only for ids this class does not own, so the base class can answer for
            // fields it declares itself.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //Used by ProtoBuff De-serializer to set a specific field value
        public override  void setFieldValue(int  fieldId, object  fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. Each branch stores through the
            // property setter, so a stored value is also marked specified.
            switch (fieldId % 10)
            {
                case (2) : 
                {
                    if(1495662 == fieldId)
                    {brivilor = (CvEntitiesMsg.BriviLorEntity) fieldValue;
                        return;
                    }
                    
                    break;
                }
                
                case (4) : 
                {
                    if(15984284 == fieldId)
                    {beginOffset = (long) fieldValue;
                        return;
                    }
                    break;
                }
                
                case (5) : 
                {
                    if(13627015 == fieldId)
                    {flags = (ulong) fieldValue;
                        return;
                    }
                    break;
                }
                
                case (6) : 
                {
                    if(5015886 == fieldId)
                    {endOffset = (long) fieldValue;
                        return;
                    }
                    break;
                }
                
                case (8) : 
                {
                    if(11136888 == fieldId)
                    {aFileId = (ulong) fieldValue;
                        return;
                    }
                    
                    if(3237038 == fieldId)
                    {info = (string) fieldValue;
                        return;
                    }
                    break;
                }
                
                case (9) : 
                {
                    if(10641099 == fieldId)
                    {dataSize = (long) fieldValue;
                        return;
                    }
                    break;
                }
                
            }
            // Ids this class does not own go to the base class, which may declare them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        
        //Used by ProtoBuff De-serializer to add value to a map field
        public override  void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            
            // No map fields are declared here, so the switch has only a default case and every
            // call goes to the base class unchanged.
            switch(fieldId % 10)
            {
                
                default: 
                {
                    break;
                }
                
            }
            base.addMapEntryInField(fieldId , fieldKeyContent , fieldValueContent);
        }
        
        //Used by ProtoBuff De-serializer to get instance for a message field
        public override  object getElementInstance(int  fieldId)
        {
            
            // Returns null for every id, brivilor's 1495662 included, and never consults the base
            // class.
            switch(fieldId % 10)
            {
                
                default: 
                {
                    break;
                }
                
            }
            return null;
        }
        
        //Used by ProtoBuff De-serializer to get instance for key for a message map field
        public override  object getMapKeyInstance(int  fieldId)
        {
            
            // Likewise returns null for every id, since this class declares no map fields.
            switch(fieldId % 10)
            {
                
                default: 
                {
                    break;
                }
                
            }
            return null;
        }
        
        //Used by ProtoBuff De-serializer to get instance for value for a message map field
        public override  object getMapValueInstance(int  fieldId)
        {
            
            // Returns null for every id, matching getMapKeyInstance.
            switch(fieldId % 10)
            {
                
                default: 
                {
                    break;
                }
                
            }
            return null;
        }
        
        //Get the Field Id for the named field. Mostly used during json deserialization
        public override  int  getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names and returns
            // the ids those properties carry in ProtoMember. For example, "dataSize" gives
            // 10641099, while "DataSize" falls through to the base class.
            switch(fieldName)
            {
                
                case ("aFileId"):
                {
                    
                    return 11136888;
                }
                
                case ("endOffset"):
                {
                    
                    return 5015886;
                }
                
                case ("brivilor"):
                {
                    
                    return 1495662;
                }
                
                case ("flags"):
                {
                    
                    return 13627015;
                }
                
                case ("dataSize"):
                {
                    
                    return 10641099;
                }
                
                case ("beginOffset"):
                {
                    
                    return 15984284;
                }
                
                case ("info"):
                {
                    
                    return 3237038;
                }
                
                default:
                {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        //Get the Field definition for the given field id
        public override  Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue and builds a new Fdef on each call. Its
            // PrimitiveType follows the property type: longlong_ for long, ulong_ for ulong,
            // string_ for string and class_ for the nested entity.
            switch (fieldId % 10)
            {
                
                case (2) : 
                {
                    if(1495662 == fieldId)
                    {return new Fdef("brivilor", PrimitiveType.class_, 1495662 , false , false);
                    }
                    
                    break;
                }
                
                case (4) : 
                {
                    if(15984284 == fieldId)
                    {return new Fdef("beginOffset", PrimitiveType.longlong_, 15984284 , false , false);
                    }
                    break;
                }
                
                case (5) : 
                {
                    if(13627015 == fieldId)
                    {return new Fdef("flags", PrimitiveType.ulong_, 13627015 , false , false);
                    }
                    break;
                }
                
                case (6) : 
                {
                    if(5015886 == fieldId)
                    {return new Fdef("endOffset", PrimitiveType.longlong_, 5015886 , false , false);
                    }
                    break;
                }
                
                case (8) : 
                {
                    if(11136888 == fieldId)
                    {return new Fdef("aFileId", PrimitiveType.ulong_, 11136888 , false , false);
                    }
                    
                    if(3237038 == fieldId)
                    {return new Fdef("info", PrimitiveType.string_, 3237038 , false , false);
                    }
                    break;
                }
                
                case (9) : 
                {
                    if(10641099 == fieldId)
                    {return new Fdef("dataSize", PrimitiveType.longlong_, 10641099 , false , false);
                    }
                    break;
                }
                
            }
            return base.getFieldDef(fieldId);
        }
        
        //Get all field definitions
        public override  List<Fdef>  getAllFields()
        {
            // Starts from the list the base class returns and appends this class's seven fields.
            // brivilor is added last although it is declared third, so code that walks this list
            // sees it after all the scalars.
            var fieldList= base.getAllFields();
            
            fieldList.Add(new Fdef("aFileId", PrimitiveType.ulong_, 11136888 , false , false));
            fieldList.Add(new Fdef("endOffset", PrimitiveType.longlong_, 5015886 , false , false));
            fieldList.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015 , false , false));
            fieldList.Add(new Fdef("dataSize", PrimitiveType.longlong_, 10641099 , false , false));
            fieldList.Add(new Fdef("beginOffset", PrimitiveType.longlong_, 15984284 , false , false));
            fieldList.Add(new Fdef("info", PrimitiveType.string_, 3237038 , false , false));
            fieldList.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662 , false , false));
            return fieldList;
        }
        
        //Get Attributes for the fields in the tree
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch. When the id matches, an attribute kind that field
            // does not carry returns null directly; only an unmatched id reaches the base class.
            switch (fieldId % 10)
            {
                
                case (2) : 
                {
                    if(1495662 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569454
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(1495662 );
                            }
                            
                            // brivilor is the only child element. All the scalar fields are
                            // serialized as XML attributes, so this branch returns
                            // XmlElementAttribute where the others return XmlAttributeAttribute.
                            case (AttributeEnum.XmlElementAttribute) : 
                            {
                                return new XmlElementAttribute{
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;
                }
                
                case (4) : 
                {
                    if(15984284 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569457
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(15984284 );
                            }
                            
                            case (AttributeEnum.XmlAttributeAttribute) : 
                            {
                                // Each scalar field answers XmlAttributeAttribute and returns null
                                // for XmlElementAttribute, mirroring the attributes on its
                                // property.
                                return new XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case (5) : 
                {
                    if(13627015 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569455
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(13627015 );
                            }
                            
                            case (AttributeEnum.XmlAttributeAttribute) : 
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case (6) : 
                {
                    if(5015886 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569458
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(5015886 );
                            }
                            
                            case (AttributeEnum.XmlAttributeAttribute) : 
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case (8) : 
                {
                    if(11136888 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569456
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(11136888 );
                            }
                            
                            case (AttributeEnum.XmlAttributeAttribute) : 
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if(3237038 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569460
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(3237038 );
                            }
                            
                            case (AttributeEnum.XmlAttributeAttribute) : 
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
                case (9) : 
                {
                    if(10641099 == fieldId)
                    {switch(attributeName)
                        {
                            
                            case (AttributeEnum.LocaleMsgAttribute) : 
                            {
                                return new LocaleMsgAttribute{
                                    messageId = 36569459
                                };
                            }
                            
                            case (AttributeEnum.ProtoMember) : 
                            {
                                return new ProtoMember(10641099 );
                            }
                            
                            case (AttributeEnum.XmlAttributeAttribute) : 
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                
            }
            // Only ids that none of this class's fields matched reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //Get Attributes for the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the four class-level kinds declared on the class, creating a new
            // instance each time; any other kind returns null without consulting the base class.
            switch (attributeName)
            {
                
                case (AttributeEnum.ProtoContract) : 
                {
                    return new ProtoContract();
                }
                
                case (AttributeEnum.ProtoClass) : 
                {
                    return new ProtoClass(1686984059 );
                }

                case (AttributeEnum.SerializableAttribute) :
                {
                    return new SerializableAttribute();
                }
                
                case (AttributeEnum.XmlRootAttribute) : 
                {
                    // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new XmlRootAttribute{
                        ElementName = "databrowse_LogicalMedia",
Namespace = "",
IsNullable = false};
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
