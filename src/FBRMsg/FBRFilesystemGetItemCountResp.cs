/*
 * Holds a response message with a count, an optional FBRError and a nested
 * FBRFileSystemGetItemCountReq. It exposes them through serializer attributes and through the
 * id-based accessors of ProcessingInfoBase. Each property setter sets a public Specified flag, so
 * presence is tracked apart from the value. The accessors bucket ids by fieldId % 10 before the
 * exact comparison and pass anything unmatched to the base class. Each field id is repeated in its
 * ProtoMember attribute and in every lookup method, so a change must reach all copies.
 */
namespace FBRMsg
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;

    
    /// <summary>
    /// 1753094295 appears again in getClassDef and getClassAttribute, and the XmlRoot element name
    /// appears again in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1753094295)]
    [XmlRootAttribute("FBR_FBRFileSystemGetItemCountResp", Namespace="", IsNullable=false)]
    public class FBRFileSystemGetItemCountResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. Only ullCountFieldSpecified tells an explicit zero count apart from no
        /// count.
        /// </summary>
        private long ullCountField;
        
        public bool ullCountFieldSpecified;
        
        /// <summary>
        /// err and req stay null until assigned. getFieldValue supplies new empty instances in
        /// place of null.
        /// </summary>
        private FBRError errField;
        
        public bool errFieldSpecified;
        
        private FBRFileSystemGetItemCountReq reqField;
        
        public bool reqFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(3818842)]
        public long ullCount
        {
            get
            {
                return ullCountField;
            }
            set
            {
                this.ullCountField = value;
                ullCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether ullCount has been set.
        /// </summary>
        public bool isullCountSet
        {
            get
            {
                return ullCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as a child element named after the property, unlike ullCount, which is an XML
        /// attribute.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(100709)]
        public FBRError err
        {
            get
            {
                return errField;
            }
            set
            {
                this.errField = value;
                // As with the other fields, assigning null still marks err present.
                this.errFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether err has been set.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return errFieldSpecified;
            }
            // Assignments are ignored. Presence changes only through the property setter,
            // setFieldValue or the public flag field.
            set
            {}
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(112798)]
        public FBRFileSystemGetItemCountReq req
        {
            get
            {
                return reqField;
            }
            set
            {
                this.reqField = value;
                reqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether req has been set.
        /// </summary>
        public bool isreqSet
        {
            get
            {
                return reqFieldSpecified;
            }
            set
            {}
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("FBRFileSystemGetItemCountResp", "FBRMsg", 1753094295); 
        }
        
        /// <summary>
        /// Returns the value through fieldValue and presence as the result. Each id has its own
        /// bucket: 3818842 % 10 is 2, 112798 % 10 is 8 and 100709 % 10 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 3818842)
                    {
                        fieldValue = ullCount;
                        return this.ullCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 112798)
                    {
                        // A null req produces a newly built request and false, even if
                        // reqFieldSpecified is true, as after req = null. The object is never
                        // null, so only the false result marks it as absent.
                        if ( req == null )
                        {
                            fieldValue = new FBRFileSystemGetItemCountReq();
                            return false;
                        }
                        fieldValue = req;
                        return this.reqFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 100709)
                    {
                        // Same substitution for err: a fresh FBRError with a false result.
                        if ( err == null )
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        fieldValue = err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the setters, which sets the Specified flags. The long unboxing needs
        /// exactly a boxed long, so a boxed int throws InvalidCastException. The class-typed casts
        /// accept null and throw for objects of any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 3818842)
                    {
                        this.ullCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ( fieldId == 112798)
                    {
                        // The request object is stored by reference, not copied.
                        this.req = ((FBRFileSystemGetItemCountReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ( fieldId == 100709)
                    {
                        this.err = ((FBRError)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);   
        }
        
        /// <summary>
        /// There are no map fields, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10 )
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always null. This class has no list fields, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "ullCount":
                    return 3818842;
                case "err":
                    return 100709;
                case "req":
                    return 112798;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The nested-object fields report PrimitiveType.class_ and the count reports longlong_.
        /// None of the three is flagged as a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 3818842)
                    {
                        return new Fdef("ullCount", PrimitiveType.longlong_, 3818842, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 112798)
                    {
                        return new Fdef("req", PrimitiveType.class_, 112798, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 100709)
                    {
                        return new Fdef("err", PrimitiveType.class_, 100709, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three definitions after the base entries, each identical to what getFieldDef
        /// builds for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("ullCount", PrimitiveType.longlong_, 3818842, false, false));
            allFields.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
            allFields.Add(new Fdef("req", PrimitiveType.class_, 112798, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute mirroring the property declaration, null for a kind the known
        /// field lacks, and defers to the base class for unknown ids. The element attributes for
        /// err and req carry no name, so XmlSerializer uses the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 2:
                    if ( fieldId == 3818842)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(3818842);
                            case  AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ( fieldId == 112798)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(112798);
                            case  AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };  
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 100709)
                    {
                        switch ( attributeName )
                        {
                            case  AttributeEnum.ProtoMember:
                                return new ProtoMember(100709);
                            case  AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level attribute kinds are answered. Any other kind returns null with
        /// no base-class lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1753094295);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FBR_FBRFileSystemGetItemCountResp") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}
