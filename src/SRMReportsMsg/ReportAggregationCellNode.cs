/*
 * Carries one aggregation cell of a report message (a position, a string value, a friendly name
 * and an aggregate type) and lets callers read and write those fields either through typed
 * properties or by numeric field id. Every property setter also raises a matching Specified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from the initializer
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by
 * its last decimal digit and then by exact comparison, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId and getAllFields expose the same four ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass id and the XmlRoot name and settings declared here are repeated in
    /// getClassDef and getClassAttribute, so a change to one must be made in all three places.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50332673)]
    [XmlRootAttribute("SRMReports_ReportAggregationCellNode", Namespace = "", IsNullable = false)]
    public class ReportAggregationCellNode : ProcessingInfoBase
    {
        private int positionField;
        
        /// <summary>
        /// Raised by the position setter and never lowered by this class; because ispositionSet
        /// ignores writes, only code outside the class that writes this public field can reset it.
        /// </summary>
        public bool positionFieldSpecified;
        
        /// <summary>
        /// Starts as the string "0", in step with the DefaultValue attribute on value and the
        /// default rebuilt in getFieldAttribute, so a fresh node reads "0" while
        /// valueFieldSpecified is still false.
        /// </summary>
        private string valueField = "0";
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// Starts as an empty string rather than null, matching the declared default, so readers of
        /// a fresh node get "" instead of null.
        /// </summary>
        private string friendlyNameField = "";
        
        public bool friendlyNameFieldSpecified;
        
        private int aggregateTypeField;
        
        public bool aggregateTypeFieldSpecified;
        
        /// <summary>
        /// Leaves all four Specified flags false, so getFieldValue reports no field of a new node
        /// as set until a property is assigned.
        /// </summary>
        public ReportAggregationCellNode()
        {
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(9607465)]
        [XmlAttribute()]
        public int position
        {
            get { return this.positionField; }
            // Any assignment, including 0 or the value already held, marks the field as set; the
            // property offers no way to unset it.
            set { this.positionField = value; this.positionFieldSpecified = true; }
        }

        public bool ispositionSet
        {
            get { return this.positionFieldSpecified; }
            // Writes are discarded, so ispositionSet = false leaves the flag unchanged; only the
            // public positionFieldSpecified field can lower it.
            set { }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = "0")]
        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlAttribute()]
        public string value
        {
            get { return this.valueField; }
            // A null string is stored as given and still marks value as set, so a field reported
            // as set can read back null.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(8948182)]
        [XmlAttribute()]
        public string friendlyName
        {
            get { return this.friendlyNameField; }
            set { this.friendlyNameField = value; this.friendlyNameFieldSpecified = true; }
        }

        public bool isfriendlyNameSet
        {
            get { return this.friendlyNameFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(5638553)]
        [XmlAttribute()]
        public int aggregateType
        {
            get { return this.aggregateTypeField; }
            set { this.aggregateTypeField = value; this.aggregateTypeFieldSpecified = true; }
        }

        public bool isaggregateTypeSet
        {
            get { return this.aggregateTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                return new XmlManagedMsg.Cdef ("ReportAggregationCellNode", "SRMReportsMsg", 50332673 );
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag; the
        /// value is copied even when the flag is false, so asking an untouched node for value
        /// yields "0" and false, and callers must check the return before trusting the value.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref Object fieldValue )
        {
            
            // The last decimal digit narrows the search before the exact test: 8948182 ends in 2,
            // 5638553 in 3, and both 9607465 and 11309425 end in 5, so case 5 has to check two
            // ids. A new field's id belongs in the case for its own last digit; a negative id
            // gives a negative remainder in C#, lands in default and reaches the base.
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 8948182 ) 
                { fieldValue = this.friendlyName; return ( this.friendlyNameFieldSpecified  ) ; }
        
        // An id whose last digit matches but whose value does not, such as 12, leaves the switch
        // here and is answered by the base class.
        break;
        }
            case 3:
        {
                if ( fieldId == 5638553 ) 
                { fieldValue = this.aggregateType; return ( this.aggregateTypeFieldSpecified  ) ; }
        
        break;
        }
            case 5:
        {
                if ( fieldId == 9607465 ) 
                { fieldValue = this.position; return ( this.positionFieldSpecified  ) ; }
                else if ( fieldId == 11309425 ) 
                { fieldValue = this.value; return ( this.valueFieldSpecified  ) ; }
        
        break;
        }
        default: break;
         }
         return  base.getFieldValue ( fieldId , ref fieldValue );
        }

        /// <summary>
        /// Assigns through the properties, so a successful call also marks the field as set. The
        /// casts are exact: position and aggregateType need a boxed Int32, and a boxed long, a
        /// string or null throws, while friendlyName and value accept null.
        /// </summary>
        public override void setFieldValue ( int fieldId , Object fieldValue )
        {
            
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 8948182 ) 
                { this.friendlyName = ((System.String)fieldValue); return; }
        
        break;
        }
            case 3:
        {
                if ( fieldId == 5638553 ) 
                { this.aggregateType = ((System.Int32)fieldValue); return; }
        
        break;
        }
            case 5:
        {
                if ( fieldId == 9607465 ) 
                { this.position = ((System.Int32)fieldValue); return; }
                else if ( fieldId == 11309425 ) 
                { this.value = ((System.String)fieldValue); return; }
        
        break;
        }
        default: break;
         }
         // Ids not matched above, including ones that share a digit bucket with a field here, are
         // left to the base class.
         base.setFieldValue ( fieldId , fieldValue );

        }

        /// <summary>
        /// The class has no map fields, so the switch holds only default and every call is passed
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField ( int fieldId , Object fieldKeyContent, Object fieldValueContent )
        {

            switch ( fieldId % 10)
        {       
         default: break;
         }
         base.addMapEntryInField ( fieldId , fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id returns null and the base class is never consulted.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
        default: return null;
         }

        }

        /// <summary>
        /// Null for every id without asking the base, as no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance  ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
        default: return null;
         }

        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never consults the base.
        /// </summary>
        public override Object getMapValueInstance  ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
        default: return null;
         }
        }

        /// <summary>
        /// Translates a property name to the id the other methods use; C# string switches compare
        /// exactly, so "Position" or a null name misses every case and goes to the base.
        /// </summary>
        public override int getNameToFieldId ( String fieldName )
        {

             switch( fieldName)
        {        
            case "position":
        {
                return 9607465; 
        }
            case "value":
        {
                return 11309425; 
        }
            case "friendlyName":
        {
                return 8948182; 
        }
            case "aggregateType":
        {
                return 5638553; 
        }
        default: break;
         }
         return  base.getNameToFieldId ( fieldName) ;
        }

        /// <summary>
        /// Returns a new Fdef whose name, primitive type and id match the property; both trailing
        /// flags are false for all four fields here, and each entry must agree with the one
        /// appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 8948182 ) 
                {
                return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false , false);

                }
        
        break;
        }
            case 3:
        {
                if ( fieldId == 5638553 ) 
                {
                return new XmlManagedMsg.Fdef("aggregateType", XmlManagedMsg.PrimitiveType.int_, 5638553, false , false);

                }
        
        break;
        }
            case 5:
        {
                if ( fieldId == 9607465 ) 
                {
                return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false , false);

                }
                else if ( fieldId == 11309425 ) 
                {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false , false);

                }
        
        break;
        }
        default: break;
         }
         return  base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Appends this class's fields to whatever list the base returns, so inherited entries come
        /// first and position, value, friendlyName and aggregateType follow in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.int_, 9607465, false , false));

            l.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false , false));

            l.Add(new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.string_, 8948182, false , false));

            l.Add(new XmlManagedMsg.Fdef("aggregateType", XmlManagedMsg.PrimitiveType.int_, 5638553, false , false));

            return l ;
        }
        
        /// <summary>
        /// Rebuilds, on each call, an attribute equal to the one declared on the matching property.
        /// For a known id, a kind the field does not carry, such as ListAttribute, returns null
        /// without asking the base; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 8948182 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                            XmlManagedMsg.DefaultValueAttribute a10 = new XmlManagedMsg.DefaultValueAttribute();
                            // The empty string mirrors the friendlyName initializer and its
                            // DefaultValue attribute.
                            a10.defaultValue = "";
                            return a10;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a11= new XmlManagedMsg.ProtoMember(8948182);
                            return a11;
                    }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                            return new XmlAttributeAttribute();
                    }
                default:
                    return null ;
                }

                }
        
        break;
        }
            case 3:
        {
                if ( fieldId == 5638553 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                            XmlManagedMsg.DefaultValueAttribute a12 = new XmlManagedMsg.DefaultValueAttribute();
                            a12.defaultValue = 0;
                            return a12;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a13= new XmlManagedMsg.ProtoMember(5638553);
                            return a13;
                    }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                            return new XmlAttributeAttribute();
                    }
                default:
                    return null ;
                }

                }
        
        break;
        }
            case 5:
        {
                if ( fieldId == 9607465 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                            XmlManagedMsg.DefaultValueAttribute a14 = new XmlManagedMsg.DefaultValueAttribute();
                            a14.defaultValue = 0;
                            return a14;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a15= new XmlManagedMsg.ProtoMember(9607465);
                            return a15;
                    }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                            return new XmlAttributeAttribute();
                    }
                default:
                    return null ;
                }

                }
                else if ( fieldId == 11309425 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                            XmlManagedMsg.DefaultValueAttribute a16 = new XmlManagedMsg.DefaultValueAttribute();
                            // The default for value is the string "0", not the integer 0; it must
                            // keep the same type and content as the field initializer.
                            a16.defaultValue = "0";
                            return a16;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a17= new XmlManagedMsg.ProtoMember(11309425);
                            return a17;
                    }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    {
                            return new XmlAttributeAttribute();
                    }
                default:
                    return null ;
                }

                }
        
        break;
        }
        default: break;
         }
         return  base.getFieldAttribute ( fieldId , attributeName) ;
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute (  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                            return new XmlManagedMsg.ProtoContract();
                    }
                  case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                            XmlManagedMsg.ProtoClass a19 = new XmlManagedMsg.ProtoClass(50332673);
                            return a19 ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    {
                            return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    {
                            // The constructor takes only the element name; Namespace and
                            // IsNullable are set after it to match the declared XmlRoot attribute.
                            XmlRootAttribute a2= new XmlRootAttribute("SRMReports_ReportAggregationCellNode");
                            a2.Namespace = "";
                            a2.IsNullable = false;
                            return   a2;
                    }
                default:
                    return null ;
            }
         }
    }
}
