/*
 * Holds the order-by clause of a report as a list of ReportOBCellNode entries and exposes it both
 * as a typed property and through the id-keyed methods of ProcessingInfoBase. The single list
 * field has id 448622. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute match that id by its last digit and then by exact value, and most of them
 * defer other ids to the base class. getElementInstance supplies new element objects for the list,
 * and getFieldValue substitutes an empty list when none has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SRMReportsMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot settings are repeated in getClassDef and getClassAttribute and
    /// must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50332750)]
    [XmlRootAttribute("SRMReports_ReportOrderByClauseNode", Namespace = "", IsNullable = false)]
    public class ReportOrderByClauseNode : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the constructor creates no list, so OB_Cell reads null on a new
        /// node.
        /// </summary>
        private List<ReportOBCellNode> OB_CellField;
        
        /// <summary>
        /// Raised by the OB_Cell setter even when null is assigned, so a set flag does not promise
        /// a list.
        /// </summary>
        public bool OB_CellFieldSpecified;
        
        public ReportOrderByClauseNode()
        {
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own unqualified
        /// OB_Cell element, with no wrapping element.
        /// </summary>
        [XmlElement("OB_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.List("SRMReportsMsg.ReportOBCellNode")]
        [XmlManagedMsg.ProtoMember(448622)]
        public List<ReportOBCellNode> OB_Cell
        {
            get { return this.OB_CellField; }
            set { this.OB_CellField = value; this.OB_CellFieldSpecified = true; }
        }

        public bool isOB_CellSet
        {
            get { return this.OB_CellFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
                return new XmlManagedMsg.Cdef ("ReportOrderByClauseNode", "SRMReportsMsg", 50332750 );
        }

        public override bool getFieldValue ( int fieldId , ref Object fieldValue )
        {
            
            // 448622 ends in 2, so it sits in case 2; every other id goes to the base.
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 448622 ) 
                { 
                            // An unassigned list is reported as a new empty list and false; that
                            // list is not stored, so adding to it leaves the node unchanged,
                            // whereas a stored list is handed out by reference and edits to it
                            // change the node.
                            if (this.OB_Cell == null)
                             { fieldValue = new List<ReportOBCellNode>(); return ( false ); }
                            else
                             { fieldValue = this.OB_Cell; return ( this.OB_CellFieldSpecified ) ; }
                }
        
        break;
        }
        default: break;
         }
         return  base.getFieldValue ( fieldId , ref fieldValue );
        }

        /// <summary>
        /// The cast needs a List&lt;ReportOBCellNode&gt; or null; any other type throws, and a null
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue ( int fieldId , Object fieldValue )
        {
            
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 448622 ) 
                { this.OB_Cell = ((List<ReportOBCellNode>)fieldValue); return; }
        
        break;
        }
        default: break;
         }
         base.setFieldValue ( fieldId , fieldValue );

        }

        /// <summary>
        /// No map fields here, so every call goes to the base class.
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
        /// Creates a fresh ReportOBCellNode for the list id, giving the caller an element to fill
        /// and append; any other id returns null, even one ending in 2, and the base class is never
        /// asked.
        /// </summary>
        public override Object getElementInstance ( int fieldId )
        {
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 448622 ) 
                { return    (new ReportOBCellNode()); }
        
        return null;
        }
        default: return null;
         }

        }

        /// <summary>
        /// Null for every id, with the base not consulted, as no field here is a map.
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
            case "OB_Cell":
        {
                return 448622; 
        }
        default: break;
         }
         return  base.getNameToFieldId ( fieldName) ;
        }

        /// <summary>
        /// Typed class_ with the first flag true, as the list field; this entry must match the one
        /// added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 448622 ) 
                {
                return new XmlManagedMsg.Fdef("OB_Cell", XmlManagedMsg.PrimitiveType.class_, 448622, true , false);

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
            l.Add(new XmlManagedMsg.Fdef("OB_Cell", XmlManagedMsg.PrimitiveType.class_, 448622, true , false));
            return l ;
        }
        
        /// <summary>
        /// A kind the field lacks returns null without asking the base; ListAttribute carries the
        /// element type as a full type-name string, which must match the List attribute on OB_Cell.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
        {       
            case 2:
        {
                if ( fieldId == 448622 ) 
                {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    {
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportOBCellNode");
                    }
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    {
                            XmlManagedMsg.ProtoMember a3= new XmlManagedMsg.ProtoMember(448622);
                            return a3;
                    }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    {
                            XmlElementAttribute a4= new XmlElementAttribute("OB_Cell");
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
        /// Other attribute kinds return null; the base is not consulted.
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
                            XmlManagedMsg.ProtoClass a5 = new XmlManagedMsg.ProtoClass(50332750);
                            return a5 ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    {
                            return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    {
                            XmlRootAttribute a2= new XmlRootAttribute("SRMReports_ReportOrderByClauseNode");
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
