/*
 * Carries one row of a report category type (a string name, an integer id and a string value) and
 * exposes those fields to callers both as typed properties and by numeric field id. Each property
 * setter raises a matching Specified flag, which getFieldValue returns beside the value, so an
 * assigned field can be told from its initializer default. The id-based methods route by the id's
 * last decimal digit and then by exact comparison, handing any other id to ProcessingInfoBase.
 * getNameToFieldId, getAllFields, getFieldDef and getFieldAttribute all repeat the same three ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot settings here are repeated in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50332674)]
    [XmlRootAttribute("SRMReports_ReportCatTypeRowNode", Namespace = "", IsNullable = false)]
    public class ReportCatTypeRowNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// name starts as the string "0" and value as "", the reverse of ReportAggregationCellNode,
        /// where value defaults to "0"; each default matches its DefaultValue attribute and the
        /// copy rebuilt in getFieldAttribute.
        /// </summary>
        private string nameField = "0";
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// id defaults to 0, so idFieldSpecified alone shows whether 0 was assigned.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string valueField = "";
        
        public bool valueFieldSpecified;
        
        /// <summary>
        /// Leaves all three flags false, so a new row reports no field as set.
        /// </summary>
        public ReportCatTypeRowNode()
        {
        }
        
        [XmlManagedMsg.DefaultValue(defaultValue = "0")]
        [XmlManagedMsg.ProtoMember(3373707)]
        [XmlAttribute()]
        public string name
        {
            get { return this.nameField; }
            // Any assignment, null included, marks name as set; nothing in the class lowers the
            // flag again.
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // Writes are ignored; only the public nameFieldSpecified field can clear the flag.
            set { }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(3355)]
        [XmlAttribute()]
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.ProtoMember(11309425)]
        [XmlAttribute()]
        public string value
        {
            get { return this.valueField; }
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                return new XmlManagedMsg.Cdef ("ReportCatTypeRowNode", "SRMReportsMsg", 50332674 );
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag even when it is
        /// false, so a fresh row yields name "0" together with false.
        /// </summary>
        public override bool getFieldValue ( int fieldId , ref Object fieldValue )
        {
            
            // 3355 and 11309425 both end in 5 and share a case, while 3373707 ends in 7; other
            // digits, negative ids and near misses fall through to the base class.
            switch ( fieldId % 10)
        {       
            case 5:
        {
                if ( fieldId == 3355 ) 
                { fieldValue = this.id; return ( this.idFieldSpecified  ) ; }
                else if ( fieldId == 11309425 ) 
                { fieldValue = this.value; return ( this.valueFieldSpecified  ) ; }
        
        break;
        }
            case 7:
        {
                if ( fieldId == 3373707 ) 
                { fieldValue = this.name; return ( this.nameFieldSpecified  ) ; }
        
        break;
        }
        default: break;
         }
         return  base.getFieldValue ( fieldId , ref fieldValue );
        }

        /// <summary>
        /// Sets through the properties, so each hit also marks the field as set; id requires a
        /// boxed Int32, and null or a boxed long throws on the cast, while name and value accept
        /// null.
        /// </summary>
        public override void setFieldValue ( int fieldId , Object fieldValue )
        {
            
            switch ( fieldId % 10)
        {       
            case 5:
        {
                if ( fieldId == 3355 ) 
                { this.id = ((System.Int32)fieldValue); return; }
                else if ( fieldId == 11309425 ) 
                { this.value = ((System.String)fieldValue); return; }
        
        break;
        }
            case 7:
        {
                if ( fieldId == 3373707 ) 
                { this.name = ((System.String)fieldValue); return; }
        
        break;
        }
        default: break;
         }
         // Any id not owned here is left to the base class.
         base.setFieldValue ( fieldId , fieldValue );

        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base.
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
        /// No list fields, so every id returns null and the base is never asked.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
        default: return null;
         }

        }

        /// <summary>
        /// Null for every id; no field is a map, and the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance  ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
        default: return null;
         }

        }

        public override Object getMapValueInstance  ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
        default: return null;
         }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; value maps to the same number
        /// ReportAggregationCellNode uses for its value field, and unmatched or null names go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId ( String fieldName )
        {

             switch( fieldName)
        {        
            case "name":
        {
                return 3373707; 
        }
            case "id":
        {
                return 3355; 
        }
            case "value":
        {
                return 11309425; 
        }
        default: break;
         }
         return  base.getNameToFieldId ( fieldName) ;
        }

        /// <summary>
        /// Each Fdef must stay in step with getAllFields and with the property attributes; both
        /// trailing flags are false for all three scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
        {       
            case 5:
        {
                if ( fieldId == 3355 ) 
                {
                return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false , false);

                }
                else if ( fieldId == 11309425 ) 
                {
                return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false , false);

                }
        
        break;
        }
            case 7:
        {
                if ( fieldId == 3373707 ) 
                {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false , false);

                }
        
        break;
        }
        default: break;
         }
         return  base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Inherited entries come first, then name, id and value in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false , false));

            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false , false));

            l.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false , false));

            return l ;
        }
        
        /// <summary>
        /// Recreates the attribute declared on the matching property; a kind the field lacks
        /// returns null without the base, and only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
        {       
            case 5:
        {
                if ( fieldId == 3355 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                            XmlManagedMsg.DefaultValueAttribute a18 = new XmlManagedMsg.DefaultValueAttribute();
                            a18.defaultValue = 0;
                            return a18;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a19= new XmlManagedMsg.ProtoMember(3355);
                            return a19;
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
                            XmlManagedMsg.DefaultValueAttribute a20 = new XmlManagedMsg.DefaultValueAttribute();
                            a20.defaultValue = "";
                            return a20;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a21= new XmlManagedMsg.ProtoMember(11309425);
                            return a21;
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
            case 7:
        {
                if ( fieldId == 3373707 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                    {
                            XmlManagedMsg.DefaultValueAttribute a22 = new XmlManagedMsg.DefaultValueAttribute();
                            // The name default is the string "0", in step with the nameField
                            // initializer.
                            a22.defaultValue = "0";
                            return a22;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a23= new XmlManagedMsg.ProtoMember(3373707);
                            return a23;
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
        /// Recreates the four class-level attributes; other kinds yield null without consulting the
        /// base.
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
                            XmlManagedMsg.ProtoClass a25 = new XmlManagedMsg.ProtoClass(50332674);
                            return a25 ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    {
                            return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    {
                            // Namespace and IsNullable are set after construction to match the
                            // declared XmlRoot attribute.
                            XmlRootAttribute a2= new XmlRootAttribute("SRMReports_ReportCatTypeRowNode");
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
