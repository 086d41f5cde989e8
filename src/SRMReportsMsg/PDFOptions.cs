/*
 * Stores four PDF output settings (table overflow mode, page orientation, zoom and paper size),
 * each paired with a flag that records whether it was ever assigned. The same settings are exposed
 * in two ways: through attributes for XML and proto serialization, and through an id-based
 * interface keyed by numeric field ids. The id-based getters and setters route each id to the
 * matching property, so the flag stays in step with the value. Ids this class does not own are
 * passed on to ProcessingInfoBase. The id-to-name table, the field definitions and the attribute
 * lookups must all list the same four ids.
 */
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace SRMReportsMsg {
    /// <summary>
    /// The class id 50333655 here must match the one in getClassDef and getClassAttribute, and the
    /// root name must match the XmlRootAttribute built there.
    /// </summary>
    [Serializable()]
    [XmlRoot("SRMReports_PDFOptions",Namespace = "",IsNullable = false)]
    [ProtoContract]
    [ProtoClass(50333655)]
    public class PDFOptions: ProcessingInfoBase
    {
        private int tableOverflowModeField;
        /// <summary>
        /// This flag starts false, becomes true on any assignment through the property setter, and
        /// is what getFieldValue and istableOverflowModeSet report.
        /// </summary>
        public bool tableOverflowModeFieldSpecified;
        [ProtoMember(2284467)]
        [XmlAttribute()]
        public int  tableOverflowMode
        {
            get { return tableOverflowModeField;}
            // Assigning the default 0 still marks the field as specified, and no property path
            // clears the flag once it is set.
            set
            {
                tableOverflowModeField = value;
                tableOverflowModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the value setter
        /// or a direct write to the public flag field.
        /// </summary>
        public bool istableOverflowModeSet
        {
            get { return tableOverflowModeFieldSpecified; }
            set { }
        }

        private uint pageOrientationField;
        public bool pageOrientationFieldSpecified;
        [ProtoMember(7494593)]
        [XmlAttribute()]
        public uint  pageOrientation
        {
            get { return pageOrientationField;}
            set
            {
                pageOrientationField = value;
                pageOrientationFieldSpecified = true;
            }
        }
        public bool ispageOrientationSet
        {
            get { return pageOrientationFieldSpecified; }
            set { }
        }

        private uint zoomField;
        public bool zoomFieldSpecified;
        [ProtoMember(3744723)]
        [XmlAttribute()]
        public uint  zoom
        {
            get { return zoomField;}
            set
            {
                zoomField = value;
                zoomFieldSpecified = true;
            }
        }
        public bool iszoomSet
        {
            get { return zoomFieldSpecified; }
            set { }
        }

        private string paperSizeField;
        public bool paperSizeFieldSpecified;
        [ProtoMember(12828589)]
        [XmlAttribute()]
        public string  paperSize
        {
            get { return paperSizeField;}
            set
            {
                paperSizeField = value;
                paperSizeFieldSpecified = true;
            }
        }
        public bool ispaperSizeSet
        {
            get { return paperSizeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
	    {
		    return new Cdef( "PDFOptions","SRMReportsMsg",50333655);
	    }
        public override bool getFieldValue( int fieldId, ref object fieldValue ) 
	    {
		    // The switch dispatches on the last digit of the id, then compares the exact id. For
		    // example, 7494593 % 10 = 3 and 3744723 % 10 = 3 both land in case 3, 2284467 lands in
		    // 7, and 12828589 lands in 9. A new field must go under its remainder in every switch
		    // of this class.
		    switch(fieldId %10)
            {
                case 3:
                    if(fieldId == 7494593)
                    {
                        // fieldValue is written even when the field was never set, yielding 0 or
                        // null, so callers must check the returned flag rather than the value.
                        fieldValue=this.pageOrientation;
                        return this.pageOrientationFieldSpecified;
                    }
                    if(fieldId == 3744723)
                    {
                        fieldValue=this.zoom;
                        return this.zoomFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2284467)
                    {
                        fieldValue=this.tableOverflowMode;
                        return this.tableOverflowModeFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 12828589)
                    {
                        fieldValue=this.paperSize;
                        return this.paperSizeFieldSpecified;
                    }
                    break;
            }
		    // An id with a matching remainder but no exact match also falls through to the base
		    // class.
		    return base.getFieldValue( fieldId, ref fieldValue );
	    }
        public override void setFieldValue( int fieldId, object fieldValue ) 
	    {
		    switch(fieldId %10)
            {
                case 3:
                    if(fieldId == 7494593)
                    { this.pageOrientation = (uint)fieldValue; return; }
                    if(fieldId == 3744723)
                    { this.zoom = (uint)fieldValue; return; }
                    break;
                case 7:
                    if(fieldId == 2284467)
                    { this.tableOverflowMode = (int)fieldValue; return; }
                    break;
                case 9:
                    // A null string passes the cast and still marks paperSize as specified.
                    if(fieldId == 12828589)
                    { this.paperSize = (string)fieldValue; return; }
                    break;
            }
		    base.setFieldValue( fieldId, fieldValue );
	    }
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) 
	    {
            // No map-valued fields are declared here, so every id goes to the base class.
            switch(fieldId%10)
	    {
		    
	    }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
	}
        public override object getElementInstance( int fieldId ) 
	    {
		    // With no element fields, this returns null for every id and, unlike the getters
		    // above, does not consult the base class.
		    switch(fieldId%10)
		    {
			    
		    }
		    return null;
	    }
        public override object getMapKeyInstance( int fieldId ) 
	    {
		    switch(fieldId%10)
		    {
			    
		    }
		    return null;
	    }
        public override object getMapValueInstance( int fieldId ) 
	    {
		    switch(fieldId%10)
		    {
			    
		    }
		    return null;
	    }
        public override int getNameToFieldId( string fieldName ) 
	    {
		// Names are matched case-sensitively and are the inverse of the names used in getFieldDef.
		// Unknown names are resolved by the base class.
		switch(fieldName)
		{
			case "tableOverflowMode": { return 2284467;}
			case "pageOrientation": { return 7494593;}
			case "zoom": { return 3744723;}
			case "paperSize": { return 12828589;}
			default: { return base.getNameToFieldId(fieldName);}
		}
	    }
        /// <summary>
        /// The definitions returned here must agree with the ones getAllFields appends, since both
        /// describe the same four fields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) 
	    {
		    switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 7494593)
                        return new Fdef( "pageOrientation",PrimitiveType.uint_,7494593,false,false);
                    if(fieldId == 3744723)
                        return new Fdef( "zoom",PrimitiveType.uint_,3744723,false,false);
                    break;
                case 7:
                    if(fieldId == 2284467)
                        return new Fdef( "tableOverflowMode",PrimitiveType.int_,2284467,false,false);
                    break;
                case 9:
                    if(fieldId == 12828589)
                        return new Fdef( "paperSize",PrimitiveType.string_,12828589,false,false);
                    break;
            }
		    return base.getFieldDef(fieldId);
	    }
        public override List<Fdef> getAllFields()
	    {
		    // The four definitions are appended after the base class's fields, in declaration
		    // order: tableOverflowMode, pageOrientation, zoom, paperSize.
		    List<Fdef> rv = base.getAllFields();
		    rv.Add( new Fdef( "tableOverflowMode",PrimitiveType.int_,2284467,false,false));
		    rv.Add( new Fdef( "pageOrientation",PrimitiveType.uint_,7494593,false,false));
		    rv.Add( new Fdef( "zoom",PrimitiveType.uint_,3744723,false,false));
		    rv.Add( new Fdef( "paperSize",PrimitiveType.string_,12828589,false,false));
		    return rv;
	    }
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
	    {
		    switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 7494593)
                    {
                        // For an owned field, only the ProtoMember and XmlAttributeAttribute kinds
                        // yield an instance. Any other kind returns null without reaching the base
                        // class.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7494593);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if(fieldId == 3744723)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744723);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2284467)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2284467);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 12828589)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12828589);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
		    return base.getFieldAttribute( fieldId, attributeName );
	    }
        public override Attribute getClassAttribute( AttributeEnum attributeName )
	    {
		    // Only the four class-level attributes applied to this class are reproduced here, with
		    // the same id and root settings. Any other kind returns null.
		    switch(attributeName)
		    {
			    case AttributeEnum.ProtoContract: return new ProtoContract();
			    case AttributeEnum.ProtoClass: return new ProtoClass(50333655);
			    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(){ElementName="SRMReports_PDFOptions",Namespace = "",IsNullable = false};
		    }
		    return null;
	    }
    } // end class
} // end namespace SRMReportsMsg
