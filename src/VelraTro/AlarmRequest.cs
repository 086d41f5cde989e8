/*
 * Models an alarm request message with six optional fields, each backed by a private value and a
 * public flag that records whether the value was ever assigned. The same fields can be reached by
 * numeric id as well as through the properties. getNameToFieldId turns a field name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Every id lookup first switches on the id modulo 10 and then compares the exact id.
 * Ids this class does not own, in most of these lookups, are passed on to ProcessingInfoBase.
 */
namespace VelraTro
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass id 21714718 also appears in getClassDef and getClassAttribute, so changing it
    /// here alone would make the id-based description disagree with these attributes. The XML root
    /// element is named CVGui_AlarmRequest rather than after the class.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(21714718)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmRequest", Namespace="", IsNullable=false)]
    public class AlarmRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag. Only the matching
        /// property setter raises that flag, and nothing in this class lowers it again.
        /// </summary>
        private int customReportIdField;
        
        /// <summary>
        /// A public field, so callers can clear it directly. This is the only way to mark the value
        /// as unset again, because the iscustomReportIdSet setter ignores what it is given.
        /// </summary>
        public bool customReportIdFieldSpecified;
        
        private AlarmProps alarmPropsField;
        
        public bool alarmPropsFieldSpecified;
        
        private AlarmAction actionField;
        
        public bool actionFieldSpecified;
        
        private long webServerClientIdField;
        
        public bool webServerClientIdFieldSpecified;
        
        private int commUniIdField;
        
        public bool commUniIdFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned through the property or setFieldValue. The getter
        /// hands back this null as is, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<int> alarmIdListField;
        
        public bool alarmIdListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935182)]
        [XmlManagedMsg.ProtoMember(7786496)]
        public int customReportId
        {
            get
            {
                return this.customReportIdField;
            }
            // Any assignment raises the flag, including 0. After customReportId = 0,
            // getFieldValue(7786496) reports the value as present with value 0, unlike an instance
            // where the property was never set.
            set
            {
                this.customReportIdField = value;
                this.customReportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors customReportIdFieldSpecified. The setter body is empty, so writing
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool iscustomReportIdSet
        {
            get
            {
                return this.customReportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element without a namespace prefix, whereas the scalar fields below
        /// are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935179)]
        [XmlManagedMsg.ProtoMember(2632095)]
        public AlarmProps alarmProps
        {
            get
            {
                return this.alarmPropsField;
            }
            // Assigning null still raises the flag. getFieldValue nonetheless reports alarmProps
            // as absent while the reference is null.
            set
            {
                this.alarmPropsField = value;
                this.alarmPropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this is read-only in effect, because assignments are
        /// discarded.
        /// </summary>
        public bool isalarmPropsSet
        {
            get
            {
                return this.alarmPropsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef marks this field as the enum_ kind and gives it
        /// the only true fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935177)]
        [XmlManagedMsg.ProtoMember(3112502)]
        public AlarmAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935180)]
        [XmlManagedMsg.ProtoMember(1313565)]
        public long webServerClientId
        {
            get
            {
                return this.webServerClientIdField;
            }
            // The value is stored as a 64-bit long. Through setFieldValue it must therefore arrive
            // as a boxed long.
            set
            {
                this.webServerClientIdField = value;
                this.webServerClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebServerClientIdSet
        {
            get
            {
                return this.webServerClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1962935181)]
        [XmlManagedMsg.ProtoMember(146047)]
        public int commUniId
        {
            get
            {
                return this.commUniIdField;
            }
            set
            {
                this.commUniIdField = value;
                this.commUniIdFieldSpecified = true;
            }
        }
        
        public bool iscommUniIdSet
        {
            get
            {
                return this.commUniIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes one alarmIdList element per
        /// item, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.LocaleMsg(messageId=1962935178)]
        [XmlManagedMsg.ProtoMember(1430026)]
        public System.Collections.Generic.List<int> alarmIdList
        {
            get
            {
                return this.alarmIdListField;
            }
            // The caller's list reference is stored, not a copy, so later changes the caller makes
            // to that list show up in this object.
            set
            {
                this.alarmIdListField = value;
                this.alarmIdListFieldSpecified = true;
            }
        }
        
        public bool isalarmIdListSet
        {
            get
            {
                return this.alarmIdListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlarmRequest", "VelraTro", 21714718);
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue, and returns whether it counts as
        /// set. Scalars report their Specified flag. The two reference fields report false whenever
        /// they are null, whatever the flag says. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue)
        {
            // The first switch narrows by the last decimal digit, and the exact comparison then
            // picks the field. For example, 1313565 % 10 = 5 lands in case 5, fails the 2632095
            // test, and matches webServerClientId.
            switch(fieldId%10)
            {
                case 2:
                    if ( fieldId ==  3112502 )
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    
                    break;
                case 5:
                    if ( fieldId ==  2632095 )
                    {
                        // A null alarmProps yields a fresh empty AlarmProps and false. Callers
                        // therefore always receive a non-null object, but must check the return
                        // value to know whether it was real.
                        if (this.alarmProps == null)
                            {
                                fieldValue = new AlarmProps();
                                return false;
                            }
                        else
                            {
                                fieldValue = this.alarmProps;
                                return this.alarmPropsFieldSpecified;
                            }
                    }
                    if ( fieldId ==  1313565 )
                    {
                        fieldValue = this.webServerClientId;
                        return this.webServerClientIdFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if ( fieldId ==  7786496 )
                    {
                        fieldValue = this.customReportId;
                        return this.customReportIdFieldSpecified;
                    }
                    if ( fieldId ==  1430026 )
                    {
                        // Same treatment as alarmProps: a new empty list with false. The new list
                        // is not stored back into the field, so adding to it does not change this
                        // object.
                        if (this.alarmIdList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                        else
                            {
                                fieldValue = this.alarmIdList;
                                return this.alarmIdListFieldSpecified;
                            }
                    }
                    
                    break;
                case 7:
                    if ( fieldId ==  146047 )
                    {
                        fieldValue = this.commUniId;
                        return this.commUniIdFieldSpecified;
                    }
                    
                    break;
            }
            
            // Reached when no case matched, either because the remainder had no case or because
            // the exact id differed within a case.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so every successful write raises the field's Specified
        /// flag. Ids not found here are forwarded to the base class.
        /// </summary>
        public override void setFieldValue ( int fieldId,  object fieldValue )
        {
            switch(fieldId%10)
            {
                case 2:
                    if ( fieldId ==  3112502 )
                    {
                        this.action = ((AlarmAction)fieldValue);
                        return;
                    }
                    
                    break;
                case 5:
                    if ( fieldId ==  2632095 )
                    {
                        this.alarmProps = ((AlarmProps)fieldValue);
                        return;
                    }
                    if ( fieldId ==  1313565 )
                    {
                        // Unboxing needs the exact type. A boxed int such as (object)5 throws
                        // InvalidCastException here, and null throws NullReferenceException. The
                        // same applies to the int casts for customReportId and commUniId.
                        this.webServerClientId = ((long)fieldValue);
                        return;
                    }
                    
                    break;
                case 6:
                    if ( fieldId ==  7786496 )
                    {
                        this.customReportId = ((int)fieldValue);
                        return;
                    }
                    if ( fieldId ==  1430026 )
                    {
                        // null casts without error to a List reference. The flag then becomes true
                        // while getFieldValue still reports the field as unset.
                        this.alarmIdList = ((System.Collections.Generic.List<int>)fieldValue);
                        return;
                    }
                    
                    break;
                case 7:
                    if ( fieldId ==  146047 )
                    {
                        this.commUniId = ((int)fieldValue);
                        return;
                    }
                    
                    break;
            }
            
            base.setFieldValue(fieldId,fieldValue);
            return;
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,  object fieldKeyContent,  object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        
        /// <summary>
        /// Returns null for every id, including inherited ones, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not call the base class.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Also returns null unconditionally, consistent with this class declaring no map fields.
        /// </summary>
        public override  object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the C# property names exactly and case-sensitively. "CustomReportId", or the XML
        /// root name, falls through to the base class.
        /// </summary>
        public override int getNameToFieldId ( string fieldName)
        {
            switch(fieldName)
            {
                case "customReportId":
                    return 7786496;
                case "alarmProps":
                    return 2632095;
                case "action":
                    return 3112502;
                case "webServerClientId":
                    return 1313565;
                case "commUniId":
                    return 146047;
                case "alarmIdList":
                    return 1430026;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags, using the same
        /// modulo-then-exact dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3112502 )
                    {
                        return new XmlManagedMsg.Fdef ( "action", XmlManagedMsg.PrimitiveType.enum_, 3112502, false, true );
                    }
                    
                    break;
                case 5:
                    if ( fieldId == 2632095 )
                    {
                        return new XmlManagedMsg.Fdef ( "alarmProps", XmlManagedMsg.PrimitiveType.class_, 2632095, false, false );
                    }
                    if ( fieldId == 1313565 )
                    {
                        return new XmlManagedMsg.Fdef ( "webServerClientId", XmlManagedMsg.PrimitiveType.long_, 1313565, false, false );
                    }
                    
                    break;
                case 6:
                    if ( fieldId == 7786496 )
                    {
                        return new XmlManagedMsg.Fdef ( "customReportId", XmlManagedMsg.PrimitiveType.int_, 7786496, false, false );
                    }
                    if ( fieldId == 1430026 )
                    {
                        // The fourth argument is true only for alarmIdList, the single list field.
                        // Its kind is int_, the element type, not the list itself.
                        return new XmlManagedMsg.Fdef ( "alarmIdList", XmlManagedMsg.PrimitiveType.int_, 1430026, true, false );
                    }
                    
                    break;
                case 7:
                    if ( fieldId == 146047 )
                    {
                        return new XmlManagedMsg.Fdef ( "commUniId", XmlManagedMsg.PrimitiveType.int_, 146047, false, false );
                    }
                    
                    break;
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's six fields. The order here is
        /// customReportId, action, webServerClientId, commUniId, alarmProps, alarmIdList, which
        /// differs from the declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ( )
        {
            var __fdefs = base.getAllFields();
            __fdefs.Add(new XmlManagedMsg.Fdef ( "customReportId" , XmlManagedMsg.PrimitiveType.int_ , 7786496, false, false  ));
            __fdefs.Add(new XmlManagedMsg.Fdef ( "action" , XmlManagedMsg.PrimitiveType.enum_ , 3112502, false, true  ));
            __fdefs.Add(new XmlManagedMsg.Fdef ( "webServerClientId" , XmlManagedMsg.PrimitiveType.long_ , 1313565, false, false  ));
            __fdefs.Add(new XmlManagedMsg.Fdef ( "commUniId" , XmlManagedMsg.PrimitiveType.int_ , 146047, false, false  ));
            __fdefs.Add(new XmlManagedMsg.Fdef ( "alarmProps" , XmlManagedMsg.PrimitiveType.class_ , 2632095, false, false  ));
            __fdefs.Add(new XmlManagedMsg.Fdef ( "alarmIdList" , XmlManagedMsg.PrimitiveType.int_ , 1430026, true, false  ));
            return __fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property for the requested kind. It returns
        /// null for a kind not listed for a known id, for example LocaleMsg. Ids not owned here go
        /// to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
              case 2:
                if ( fieldId == 3112502 )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ( 3112502);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute () ;
                        default:
                            break;
                    }
                    
                    return null;
                }
                
                break;
              case 5:
                if ( fieldId == 2632095 )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ( 2632095);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given, matching the declaration. This differs
                            // from alarmIdList, whose element attribute carries its name
                            // explicitly.
                            return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            break;
                    }
                    
                    return null;
                }
                if ( fieldId == 1313565 )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ( 1313565);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute () ;
                        default:
                            break;
                    }
                    
                    return null;
                }
                
                break;
              case 6:
                if ( fieldId == 7786496 )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ( 7786496);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute () ;
                        default:
                            break;
                    }
                    
                    return null;
                }
                if ( fieldId == 1430026 )
                {
                    switch(attributeName)
                    {
                        // Only this field reports a ListAttribute, naming int as its item type.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute ( "int");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ( 1430026);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute ( "alarmIdList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            break;
                    }
                    
                    return null;
                }
                
                break;
              case 7:
                if ( fieldId == 146047 )
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember ( 146047);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute () ;
                        default:
                            break;
                    }
                    
                    return null;
                }
                
                break;
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass ( 21714718);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ( "CVGui_AlarmRequest" ) {Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
