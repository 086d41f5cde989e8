using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot settings are repeated in getClassDef and getClassAttribute and
    /// must stay identical to them.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50332749)]
    [XmlRootAttribute("SRMReports_ReportSelectClauseNode", Namespace = "", IsNullable = false)]
    public class ReportSelectClauseNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// No list is created by the constructor, so SC_Cell is null on a new node.
        /// </summary>
        private List<ReportSCCellNode> SC_CellField;
        
        /// <summary>
        /// The SC_Cell setter raises this flag even for a null list, so callers must still
        /// null-check after seeing it set.
        /// </summary>
        public bool SC_CellFieldSpecified;
        
        public ReportSelectClauseNode()
        {
        }
        
        /// <summary>
        /// XmlSerializer emits each list entry as a separate unqualified SC_Cell element, with no
        /// container element around them.
        /// </summary>
        [XmlElement("SC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.List("SRMReportsMsg.ReportSCCellNode")]
        [XmlManagedMsg.ProtoMember(5545489)]
        public List<ReportSCCellNode> SC_Cell
        {
            get { return this.SC_CellField; }
            set { this.SC_CellField = value; this.SC_CellFieldSpecified = true; }
        }

        public bool isSC_CellSet
        {
            get { return this.SC_CellFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                return new XmlManagedMsg.Cdef ("ReportSelectClauseNode", "SRMReportsMsg", 50332749 );
        }

        public override bool getFieldValue ( int fieldId , ref Object fieldValue )
        {
            
            // 5545489 ends in 9, the only case used; any other id goes to the base.
            switch ( fieldId % 10)
        {       
            case 9:
        {
                if ( fieldId == 5545489 ) 
                { 
                            // With no list assigned, the caller gets a new empty list and false,
                            // and items added to it are lost; a stored list is returned by
                            // reference, so edits to it change the node.
                            if (this.SC_Cell == null)
                             { fieldValue = new List<ReportSCCellNode>(); return ( false ); }
                            else
                             { fieldValue = this.SC_Cell; return ( this.SC_CellFieldSpecified ) ; }
                }
        
        break;
        }
        default: break;
         }
         return  base.getFieldValue ( fieldId , ref fieldValue );
        }

        /// <summary>
        /// Accepts a List&lt;ReportSCCellNode&gt; or null; another type throws at the cast, and
        /// null still marks the field as set.
        /// </summary>
        public override void setFieldValue ( int fieldId , Object fieldValue )
        {
            
            switch ( fieldId % 10)
        {       
            case 9:
        {
                if ( fieldId == 5545489 ) 
                { this.SC_Cell = ((List<ReportSCCellNode>)fieldValue); return; }
        
        break;
        }
        default: break;
         }
         base.setFieldValue ( fieldId , fieldValue );

        }

        /// <summary>
        /// No map fields exist, so every call is forwarded to the base class.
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
        /// Returns a new ReportSCCellNode for the list id so the caller can fill and append it; any
        /// other id, even one ending in 9, gets null and the base is not asked.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
            case 9:
        {
                if ( fieldId == 5545489 ) 
                { return    (new ReportSCCellNode()); }
        
        return null;
        }
        default: return null;
         }

        }

        /// <summary>
        /// Null for every id; no field is a map and the base is not consulted.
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

        public override int getNameToFieldId ( String fieldName )
        {

             switch( fieldName)
        {        
            case "SC_Cell":
        {
                return 5545489; 
        }
        default: break;
         }
         return  base.getNameToFieldId ( fieldName) ;
        }

        /// <summary>
        /// As the list field it is typed class_ with the first flag true, and it must match the
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
        {       
            case 9:
        {
                if ( fieldId == 5545489 ) 
                {
                return new XmlManagedMsg.Fdef("SC_Cell", XmlManagedMsg.PrimitiveType.class_, 5545489, true , false);

                }
        
        break;
        }
        default: break;
         }
         return  base.getFieldDef(fieldId) ;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("SC_Cell", XmlManagedMsg.PrimitiveType.class_, 5545489, true , false));
            return l ;
        }
        
        /// <summary>
        /// A kind the field does not carry yields null without asking the base; the ListAttribute
        /// type string must match the List attribute on SC_Cell.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
        {       
            case 9:
        {
                if ( fieldId == 5545489 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportSCCellNode");
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a3= new XmlManagedMsg.ProtoMember(5545489);
                            return a3;
                    }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                            XmlElementAttribute a4= new XmlElementAttribute("SC_Cell");
                            a4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return a4;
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
        /// Only the four declared class attributes are rebuilt; other kinds return null without
        /// asking the base.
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
                            XmlManagedMsg.ProtoClass a5 = new XmlManagedMsg.ProtoClass(50332749);
                            return a5 ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    {
                            return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    {
                            XmlRootAttribute a2= new XmlRootAttribute("SRMReports_ReportSelectClauseNode");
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
