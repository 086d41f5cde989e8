/*
 * Holds five log-output settings (two strings and three integers) and exposes them in two ways: as
 * ordinary properties carrying XML and message-framework attributes, and through numeric-id
 * overrides that the XmlManagedMsg base types call into. Every property setter stores the value
 * and raises a paired specified flag, so the object records which settings were assigned rather
 * than left at their defaults. The id-based overrides repeat the same ids, names, wire types and
 * attribute values that decorate the properties. They cover reading and writing values, field
 * definitions, and field and class attributes, and they hand any id or name they do not recognise
 * to ProcessingInfoBase. Keeping the property attributes and these override tables in step is what
 * lets both access paths describe the same fields.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The root element name and the ProtoClass number here are repeated by hand in
    /// getClassAttribute and getClassDef, so changing one without the others makes the id-based
    /// view disagree with the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LogOutputOption", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)201388570)]
    public class LogOutputOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each ProtoMember id reappears in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute. Its last decimal digit picks the switch
        /// bucket there (2624251 ends in 1), so a new or changed id must be placed under the case
        /// matching its last digit.
        /// </summary>
        [XmlManagedMsg.Text(text = "Output member:")]
        [XmlManagedMsg.ProtoMember((System.Int64)2624251)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1744834612)]
        public string outputMember
        {
            get
            {
                return this.outputMemberField;
            }
            set
            {
                // Assigning marks the field specified even when the value is null or equal to the
                // current one, so the flag records that an assignment happened, not that the value
                // changed.
                this.outputMemberField = value;
                this.outputMemberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether outputMember has been assigned through its setter; the setter body here
        /// is empty, so writing to this property changes nothing.
        /// </summary>
        public bool isoutputMemberSet { get { return outputMemberFieldSpecified; } set{} }

    	private System.String outputMemberField;

    	/// <summary>
    	/// Starts false and is raised only by the outputMember setter; nothing in this class lowers
    	/// it again.
    	/// </summary>
    	private bool outputMemberFieldSpecified;

        [XmlManagedMsg.Text(text = "Output file name:")]
        [XmlManagedMsg.ProtoMember((System.Int64)6347272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1744834611)]
        public string outputfilename
        {
            get
            {
                return this.outputfilenameField;
            }
            set
            {
                // As with outputMember, a null or unchanged file name still counts as specified
                // once assigned.
                this.outputfilenameField = value;
                this.outputfilenameFieldSpecified = true;
            }
        }
        public bool isoutputfilenameSet { get { return outputfilenameFieldSpecified; } set{} }

    	private System.String outputfilenameField;

    	private bool outputfilenameFieldSpecified;

        [XmlManagedMsg.Text(text = "Log output destination:")]
        [XmlManagedMsg.ProtoMember((System.Int64)1225691)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1744834610)]
        public int outputType
        {
            get
            {
                return this.outputTypeField;
            }
            set
            {
                // For an integer field the default and an explicit zero differ only by this flag:
                // after outputType = 0 the flag is true, while a fresh object also reads 0 but
                // reports false.
                this.outputTypeField = value;
                this.outputTypeFieldSpecified = true;
            }
        }
        public bool isoutputTypeSet { get { return outputTypeFieldSpecified; } set{} }

    	private System.Int32 outputTypeField;

    	private bool outputTypeFieldSpecified;

        [XmlManagedMsg.Text(text = "Output member option:")]
        [XmlManagedMsg.ProtoMember((System.Int64)1981652)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1744834613)]
        public int membertype
        {
            get
            {
                return this.membertypeField;
            }
            set
            {
                this.membertypeField = value;
                this.membertypeFieldSpecified = true;
            }
        }
        public bool ismembertypeSet { get { return membertypeFieldSpecified; } set{} }

    	private System.Int32 membertypeField;

    	private bool membertypeFieldSpecified;

        [XmlManagedMsg.Text(text = "Type of output information:")]
        [XmlManagedMsg.ProtoMember((System.Int64)11675433)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (System.Int64)1744834614)]
        public int outputTypeInfo
        {
            get
            {
                return this.outputTypeInfoField;
            }
            set
            {
                this.outputTypeInfoField = value;
                this.outputTypeInfoFieldSpecified = true;
            }
        }
        public bool isoutputTypeInfoSet { get { return outputTypeInfoFieldSpecified; } set{} }

    	private System.Int32 outputTypeInfoField;

    	private bool outputTypeInfoFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// class number given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LogOutputOption", "EvveTix", 201388570) ;
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's specified flag, so true means the value was assigned rather than defaulted.
        /// The switch on fieldId % 10 narrows the candidates before the exact comparison: 6347272 %
        /// 10 is 2, so it lands in case 2 and matches outputfilename.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) 
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    // An id whose last digit matches a bucket but which is none of its ids, such
                    // as 11, leaves through break to the base lookup. So do negative ids, whose C#
                    // remainder is negative and matches no case.
                    if (fieldId == 2624251) 
                    {
                        // An unassigned string field yields null here and an unassigned integer
                        // field yields 0, each paired with a false return.
                        fieldValue = this.outputMember ; return this.outputMemberFieldSpecified;
                    }
                    else if (fieldId == 1225691) 
                    {
                        fieldValue = this.outputType ; return this.outputTypeFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 6347272) 
                    {
                        fieldValue = this.outputfilename ; return this.outputfilenameFieldSpecified;
                    }
                    else if (fieldId == 1981652) 
                    {
                        fieldValue = this.membertype ; return this.membertypeFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 11675433) 
                    {
                        fieldValue = this.outputTypeInfo ; return this.outputTypeInfoFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue( fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// Writes a value by field id through the public setters, so each successful write also
        /// marks the field specified. The object is cast, not converted: a boxed long or a string
        /// passed for an int field throws InvalidCastException, and null for an int field throws
        /// NullReferenceException on unboxing. Null for a string field is stored and still counts
        /// as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
				case 1:
                    if (fieldId == 2624251) 
                    {
                        outputMember = (System.String) fieldValue; return ;
                    }
                    else if (fieldId == 1225691) 
                    {
                        outputType = (System.Int32) fieldValue; return ;
                    }
                break;
				case 2:
                    if (fieldId == 6347272) 
                    {
                        outputfilename = (System.String) fieldValue; return ;
                    }
                    else if (fieldId == 1981652) 
                    {
                        membertype = (System.Int32) fieldValue; return ;
                    }
                break;
				case 3:
                    if (fieldId == 11675433) 
                    {
                        outputTypeInfo = (System.Int32) fieldValue; return ;
                    }
                break;
            }
			// Ids not handled above, including ones that share a bucket digit with a known id, are
			// passed to the base class.
			base.setFieldValue( fieldId, fieldValue) ;
        }

        
        /// <summary>
        /// None of the five fields is a map, so the switch has only a default and every entry is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField( Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent) ;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of the five fields is
        /// a list or map needing an element instance.
        /// </summary>
        public override object getElementInstance( Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null ;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for any id and no call to the base class.
        /// </summary>
        public override object getMapKeyInstance( Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null ;
        }

        /// <summary>
        /// Likewise returns null for any id without reaching the base class.
        /// </summary>
        public override object getMapValueInstance( Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null ;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "OutputMember"
        /// misses and goes to the base class. The names matched are the property names, not the
        /// Text labels or XML element names.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName)
        {
            switch (fieldName) 
            {
                case "outputMember":
                    return 2624251 ;
                case "outputfilename":
                    return 6347272 ;
                case "outputType":
                    return 1225691 ;
                case "membertype":
                    return 1981652 ;
                case "outputTypeInfo":
                    return 11675433 ;
                default:
                    return base.getNameToFieldId( fieldName) ;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call carrying the name, the wire type (wstring_ for the two
        /// strings, int_ for the three integers) and the id. The id is cast to UInt32, which keeps
        /// these positive values unchanged.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( Int32 fieldId)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 2624251) 
                    {
                        return new XmlManagedMsg.Fdef("outputMember",XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32) 2624251, false, false)  ;
                    }
                    else
                    if (fieldId == 1225691) 
                    {
                        return new XmlManagedMsg.Fdef("outputType",XmlManagedMsg.PrimitiveType.int_, (System.UInt32) 1225691, false, false)  ;
                    }
                break;
                case 2:
                    if (fieldId == 6347272) 
                    {
                        return new XmlManagedMsg.Fdef("outputfilename",XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32) 6347272, false, false)  ;
                    }
                    else
                    if (fieldId == 1981652) 
                    {
                        return new XmlManagedMsg.Fdef("membertype",XmlManagedMsg.PrimitiveType.int_, (System.UInt32) 1981652, false, false)  ;
                    }
                break;
                case 3:
                    if (fieldId == 11675433) 
                    {
                        return new XmlManagedMsg.Fdef("outputTypeInfo",XmlManagedMsg.PrimitiveType.int_, (System.UInt32) 11675433, false, false)  ;
                    }
                break;
            }
            return base.getFieldDef( fieldId) ;
        }

        /// <summary>
        /// Appends this class's five fields after whatever the base call returned, in declaration
        /// order rather than id order, so callers see inherited fields first. The entries are added
        /// to the list obtained from the base call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("outputMember",XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32) 2624251, false, false));
            ret.Add(new XmlManagedMsg.Fdef("outputfilename",XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32) 6347272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("outputType",XmlManagedMsg.PrimitiveType.int_, (System.UInt32) 1225691, false, false));
            ret.Add(new XmlManagedMsg.Fdef("membertype",XmlManagedMsg.PrimitiveType.int_, (System.UInt32) 1981652, false, false));
            ret.Add(new XmlManagedMsg.Fdef("outputTypeInfo",XmlManagedMsg.PrimitiveType.int_, (System.UInt32) 11675433, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds on demand the four attributes declared on each property: a Text label, an
        /// XmlAttribute marker, a LocaleMsg id and a ProtoMember id. For a recognised field, any
        /// other attribute kind returns null directly rather than asking the base class; only
        /// unrecognised ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    if (fieldId == 2624251)
                    { 
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Output member:"} ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{} ;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        // These message ids must match the LocaleMsg values on the corresponding
                        // properties, or the two views report different texts.
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834612} ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((System.Int64)2624251) ;
                        default:
                        return null ;
                        }
                    }
                    else if (fieldId == 1225691)
                    { 
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Log output destination:"} ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{} ;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834610} ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((System.Int64)1225691) ;
                        default:
                        return null ;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 6347272)
                    { 
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Output file name:"} ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{} ;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834611} ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((System.Int64)6347272) ;
                        default:
                        return null ;
                        }
                    }
                    else if (fieldId == 1981652)
                    { 
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Output member option:"} ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{} ;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834613} ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((System.Int64)1981652) ;
                        default:
                        return null ;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11675433)
                    { 
                        switch (attributeName) 
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute{text = "Type of output information:"} ;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute{} ;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute{messageId = 1744834614} ;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((System.Int64)11675433) ;
                        default:
                        return null ;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName) ;
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes declared above. Any other kind
        /// yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract{} ;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((System.Int64)201388570) ;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute{} ;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // An empty Namespace and IsNullable false match the XmlRoot declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute{ElementName = "TMMsg_LogOutputOption", Namespace = "", IsNullable = false} ;
            default:
            return null ;
            }
        }
    }
}
