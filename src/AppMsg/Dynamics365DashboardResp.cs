/*
 * Defines a response message carrying a reports object, a solution summary, a list of agent
 * summaries, warning and error codes and messages, and a brivilorName string, each paired with a
 * flag that records whether it was assigned. Typed properties give direct access and raise those
 * flags. The override block exposes the same fields by numeric id, so generic code can read,
 * write, describe and instantiate them. Ids are routed first on their last digit and then on the
 * exact value, and unmatched ids mostly go to ProcessingInfoBase. Each field's name, id, type and
 * attributes are repeated across several methods and must stay identical in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number here must equal the one returned by getClassDef and getClassAttribute,
    /// and the XmlRoot settings below are repeated in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 519962534L )]

    [XmlRootAttribute( "App_Dynamics365DashboardResp", Namespace = "", IsNullable = false )]
    public class Dynamics365DashboardResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field has a companion Specified flag that starts false; only the matching
        /// property setter raises it, and nothing shown here lowers it again.
        /// </summary>
        private Office365Reports reportsField;

        private bool reportsFieldSpecified;

        private Office365DashboardAgentSummary solutionSummaryField;

        private bool solutionSummaryFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        private string brivilorNameField;

        private bool brivilorNameFieldSpecified;

        /// <summary>
        /// Holds the list reference itself; the property getter and getFieldValue hand out this
        /// same instance, so items added through either change the message.
        /// </summary>
        private List<Office365DashboardAgentSummary> agentSummaryField;

        private bool agentSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ProtoMember( 4084159L )]
        public Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }

            set
            {
                this.reportsField = value;
                // Assigning null still raises the flag, so isreportsSet reads true, while
                // getFieldValue checks for null first and reports false in that case.
                this.reportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether reports was ever assigned; the setter body is empty, so writing to this
        /// property has no effect on the flag.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [ProtoMember( 14649325L )]
        public Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }

            set
            {
                this.solutionSummaryField = value;
                this.solutionSummaryFieldSpecified = true;
            }
        }

        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// An int always has a value, so iswarningCodeSet is the only way to tell an assigned 0
        /// from the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember( 5022633L )]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }

            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember( 12053727L )]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }

            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember( 10268693L )]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }

            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember( 6447307L )]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }

            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [ProtoMember( 9493017L )]
        public string brivilorName
        {
            get
            {
                return this.brivilorNameField;
            }

            set
            {
                this.brivilorNameField = value;
                this.brivilorNameFieldSpecified = true;
            }
        }

        public bool isbrivilorNameSet
        {
            get
            {
                return this.brivilorNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The List attribute names the element type by its full name, the same string
        /// getFieldAttribute returns; with XmlElement on a list, XmlSerializer writes each item as
        /// its own agentSummary element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement( "agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [List( "AppMsg.Office365DashboardAgentSummary" )]
        [ProtoMember( 3964129L )]
        public List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }

            set
            {
                this.agentSummaryField = value;
                this.agentSummaryFieldSpecified = true;
            }
        }

        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }

            set
            {
            }
        }


        /// <summary>
        /// The name, namespace and id must match this class, its namespace and the ProtoClass value
        /// 519962534.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "Dynamics365DashboardResp", "AppMsg", 519962534 );
        }

	    #region dotNetCommandBuilder

	    /// <summary>
	    /// Writes the field into fieldValue and returns its Specified flag, so a value is produced
	    /// even when false is returned; for a warningCode never assigned, fieldValue becomes 0 and
	    /// the result is false.
	    /// </summary>
	    public override Boolean getFieldValue( int fieldId, ref Object fieldValue )
	    {
	        switch( fieldId % 10 )      // last digit discriminates enclosing class
	        {
	            // Example: 5022633 % 10 is 3, so this branch is taken and the inner switch matches
	            // warningCode; an id such as 5022643 also lands here, matches no case, breaks out
	            // and reaches the base call.
	            case 3:
	            {
	                switch ( fieldId )
	                {
	                    case (int)5022633:
	                        fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;

	                    case (int)10268693:
	                        fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;

	                }
	                break;

	            }

	            case 5:
	            {
	                switch ( fieldId )
	                {
	                    case (int)14649325:
	                        // A null object is replaced by a new empty instance and false is
	                        // returned, so callers never receive null for this field, whatever the
	                        // flag says.
	                        if ( this.solutionSummary == null )
	                        {
	                            fieldValue = new Office365DashboardAgentSummary();
	                            return false;
	                        }

	                        fieldValue = this.solutionSummary;
                            return this.solutionSummaryFieldSpecified;

	                }
	                break;

	            }

	            case 7:
	            {
	                switch ( fieldId )
	                {
	                    case (int)12053727:
	                        // A string never assigned comes back as null with false, while one
	                        // assigned null comes back as null with true.
	                        fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;

	                    case (int)6447307:
	                        fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;

	                    case (int)9493017:
	                        fieldValue = this.brivilorName;
                            return this.brivilorNameFieldSpecified;

	                }
	                break;

	            }

	            case 9:
	            {
	                switch ( fieldId )
	                {
	                    case (int)4084159:
	                        if ( this.reports == null )
	                        {
	                            fieldValue = new Office365Reports();
	                            return false;
	                        }

	                        fieldValue = this.reports;
                            return this.reportsFieldSpecified;

	                    case (int)3964129:
	                        // As with the object fields, a null list yields a new empty list and
	                        // false, but that list is not stored back into the message.
	                        if ( this.agentSummary == null )
	                        {
	                            fieldValue = new List<Office365DashboardAgentSummary>();
	                            return false;
	                        }

	                        fieldValue = this.agentSummary;
                            return this.agentSummaryFieldSpecified;

	                }
	                break;

	            }

            }   // end of switch
            // Ids that no branch returns for go to ProcessingInfoBase; negative ids give a
            // negative remainder in C#, match no case and also end up here.
            return base.getFieldValue( fieldId, ref fieldValue );
	    }   // getFieldValue


	    /// <summary>
	    /// Casts fieldValue to the property's type and assigns through the property, so the
	    /// Specified flag is raised. Unboxing to int throws InvalidCastException for null or for a
	    /// boxed value of another type such as a long, and the reference casts throw for a wrong
	    /// type but pass null through.
	    /// </summary>
	    public override void setFieldValue( int fieldId, Object fieldValue )
	    {
	        switch( fieldId % 10 )      // last digit discriminates enclosing class
	        {
	            case 3:
	            {
	                switch ( fieldId )
	                {
	                    case (int)5022633:
	                        this.warningCode = (int)fieldValue;
                            return;

	                    case (int)10268693:
	                        this.errorCode = (int)fieldValue;
                            return;

	                }
	                break;

	            }

	            case 5:
	            {
	                switch ( fieldId )
	                {
	                    case (int)14649325:
	                        this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                            return;

	                }
	                break;

	            }

	            case 7:
	            {
	                switch ( fieldId )
	                {
	                    case (int)12053727:
	                        this.errorMessage = (string)fieldValue;
                            return;

	                    case (int)6447307:
	                        this.warningMessage = (string)fieldValue;
                            return;

	                    case (int)9493017:
	                        this.brivilorName = (string)fieldValue;
                            return;

	                }
	                break;

	            }

	            case 9:
	            {
	                switch ( fieldId )
	                {
	                    case (int)4084159:
	                        this.reports = (Office365Reports)fieldValue;
                            return;

	                    case (int)3964129:
	                        // Null clears the list but, going through the setter, still marks
	                        // agentSummary as set.
	                        if ( fieldValue == null )
	                            this.agentSummary = null;
	                        else
	                            this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
                            return;

	                }
	                break;

	            }

            }   // end of switch

            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue( fieldId, fieldValue );
	    }   // setFieldValue

	    


	    /// <summary>
	    /// This class has no map fields of its own: the switch holds only a default, so every call
	    /// is passed straight to the base.
	    /// </summary>
	    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
	    {
	        // get enclosing class of the field: fieldId % 10
	        switch( fieldId % 10 )
	        {

	            default:
	                break;
            }   // end of switch

            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );

	    }   // addMapEntryInField

	    

	    /// <summary>
	    /// Supplies a new empty item for the agentSummary list; every other id returns null and,
	    /// unlike getFieldValue and setFieldValue, is not passed to the base.
	    /// </summary>
	    public override object getElementInstance( int fieldId )
	    {
	        switch ( fieldId % 10 )
	        {
	            case 9:
	            {
	                switch( fieldId )
	                {
	                    case (int)3964129:
	                        return new AppMsg.Office365DashboardAgentSummary();

	                    default:
	                        break;

	                }
	                break;

	            }

	            default:
	                break;
	        }   // end of switch

	        return null;

	    }   // getElementInstance


	    /// <summary>
	    /// With no map fields, the key instance is null for every id and the base is not consulted.
	    /// </summary>
	    public override Object getMapKeyInstance( int fieldId )
	    {
	        // get enclosing class of the field: fieldId % 10
	        switch( fieldId % 10 )
	        {

	            default:
	                break;
            }   // end of switch

            return null;
	    }   // getMapKeyInstance


	    /// <summary>
	    /// Likewise null for every id, with no call to the base.
	    /// </summary>
	    public override Object getMapValueInstance( int fieldId )
	    {
	        // get enclosing class of the field: fieldId % 10
	        switch( fieldId % 10 )
	        {

	            default:
	                break;
            }   // end of switch

            return null;
	    }   // getMapValueInstance


	    /// <summary>
	    /// Maps a property name to its id with a case-sensitive match, e.g. "errorCode" gives
	    /// 10268693; other names, including differently cased ones, go to the base. These ids must
	    /// equal the ProtoMember values on the properties.
	    /// </summary>
	    public override int getNameToFieldId( String fieldName )
	    {
	        switch( fieldName )
	        {

                case "reports":
                    return 4084159;

			    case "solutionSummary":
			        return 14649325;

			    case "warningCode":
			        return 5022633;

			    case "errorMessage":
			        return 12053727;

			    case "errorCode":
			        return 10268693;

			    case "warningMessage":
			        return 6447307;

			    case "brivilorName":
			        return 9493017;

			    case "agentSummary":
			        return 3964129;

                default:
                    return base.getNameToFieldId( fieldName );
	        }
	    }   // getNameToFieldId

        
        // returns a Fdef object describing a field 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
	        // The fourth Fdef argument is true only for agentSummary, the one list field.
	        // PrimitiveType is wstring_ for errorMessage but string_ for warningMessage and
	        // brivilorName, and these types must match what the field scheme expects.
	        switch( fieldId % 10 )      // last digit discriminates enclosing class
	        {

	            // The ids are passed as unsigned values, so each case must repeat the same number
	            // as the int label it sits under.
	            case 3:
	            {
	                switch ( fieldId )
	                {
	                    case (int)5022633:
	                        return new Fdef( "warningCode", PrimitiveType.int_, 5022633u, false, false );

	                    case (int)10268693:
	                        return new Fdef( "errorCode", PrimitiveType.int_, 10268693u, false, false );

	                    default:
	                        break;
	                }
	                break;
	            }  // case

	            case 5:
	            {
	                switch ( fieldId )
	                {
	                    case (int)14649325:
	                        return new Fdef( "solutionSummary", PrimitiveType.class_, 14649325u, false, false );

	                    default:
	                        break;
	                }
	                break;
	            }  // case

	            case 7:
	            {
	                switch ( fieldId )
	                {
	                    case (int)12053727:
	                        return new Fdef( "errorMessage", PrimitiveType.wstring_, 12053727u, false, false );

	                    case (int)6447307:
	                        return new Fdef( "warningMessage", PrimitiveType.string_, 6447307u, false, false );

	                    case (int)9493017:
	                        return new Fdef( "brivilorName", PrimitiveType.string_, 9493017u, false, false );

	                    default:
	                        break;
	                }
	                break;
	            }  // case

	            case 9:
	            {
	                switch ( fieldId )
	                {
	                    case (int)4084159:
	                        return new Fdef( "reports", PrimitiveType.class_, 4084159u, false, false );

	                    case (int)3964129:
	                        return new Fdef( "agentSummary", PrimitiveType.class_, 3964129u, true, false );

	                    default:
	                        break;
	                }
	                break;
	            }  // case

                default:
                    break;

            }   // end of switch

            // An id that no inner case returns for, such as 5022643, gets the base class
            // definition.
            return base.getFieldDef( fieldId );
        }   // getFieldDef


        /// <summary>
        /// Starts from the base list so inherited definitions come first, then appends the five
        /// scalar fields in property order followed by the three object fields. Each entry must
        /// equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var  fl = base.getAllFields( );    // computes output fields in the base classes
	        fl.Add( new Fdef( "warningCode", PrimitiveType.int_, 5022633u, false, false ) );

	        fl.Add( new Fdef( "errorMessage", PrimitiveType.wstring_, 12053727u, false, false ) );

	        fl.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693u, false, false ) );

	        fl.Add( new Fdef( "warningMessage", PrimitiveType.string_, 6447307u, false, false ) );

	        fl.Add( new Fdef( "brivilorName", PrimitiveType.string_, 9493017u, false, false ) );

	        fl.Add( new Fdef( "reports", PrimitiveType.class_, 4084159u, false, false ) );

	        fl.Add( new Fdef( "solutionSummary", PrimitiveType.class_, 14649325u, false, false ) );

	        fl.Add( new Fdef( "agentSummary", PrimitiveType.class_, 3964129u, true, false ) );

	        return fl;

        }   // getAllFields



	    /// <summary>
	    /// Rebuilds on request the attributes declared on each property: XmlAttribute for the int
	    /// and string fields, an unqualified XmlElement for the object fields, ProtoMember for all
	    /// eight, and List only for agentSummary.
	    /// </summary>
	    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
	    {
	        // run over the fieldId according to the least significant digit 
	        // in order to get the enclosing type
            switch( fieldId % 10 )
            {

	            case 3:             // warningCode, errorCode
	            {
	                switch ( fieldId )
	                {
	                    case 5022633:
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // warningCode
	                                return new ProtoMember( 5022633L );

	                            case AttributeEnum.XmlAttributeAttribute:        // warningCode
	                                return new System.Xml.Serialization.XmlAttributeAttribute();

	                            default:
	                                break;
	                        }
                            // A known field asked for an attribute it does not carry returns null
                            // here without consulting the base; only unmatched ids fall through to
                            // it.
                            return null;
	                    }

	                    case 10268693:
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // errorCode
	                                return new ProtoMember( 10268693L );

	                            case AttributeEnum.XmlAttributeAttribute:        // errorCode
	                                return new System.Xml.Serialization.XmlAttributeAttribute();

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    default:
	                        break;
	                }
	                break;
	            }

	            case 5:             // solutionSummary
	            {
	                switch ( fieldId )
	                {
	                    case 14649325:       // solutionSummary
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // solutionSummary
	                                return new ProtoMember( 14649325L );

	                            case AttributeEnum.XmlElementAttribute:
	                            {
	                                var  elem1 = new XmlElementAttribute();
	                                elem1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return elem1;
	                            }

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    default:
	                        break;
	                }
	                break;
	            }

	            case 7:             // errorMessage, brivilorName, warningMessage
	            {
	                switch ( fieldId )
	                {
	                    case 12053727:
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // errorMessage
	                                return new ProtoMember( 12053727L );

	                            case AttributeEnum.XmlAttributeAttribute:        // errorMessage
	                                return new System.Xml.Serialization.XmlAttributeAttribute();

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    case 6447307:
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // warningMessage
	                                return new ProtoMember( 6447307L );

	                            case AttributeEnum.XmlAttributeAttribute:        // warningMessage
	                                return new System.Xml.Serialization.XmlAttributeAttribute();

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    case 9493017:
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // brivilorName
	                                return new ProtoMember( 9493017L );

	                            case AttributeEnum.XmlAttributeAttribute:        // brivilorName
	                                return new System.Xml.Serialization.XmlAttributeAttribute();

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    default:
	                        break;
	                }
	                break;
	            }

	            case 9:             // reports; agentSummary (vector)
	            {
	                switch ( fieldId )
	                {
	                    case 4084159:       // reports
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ProtoMember:    // reports
	                                return new ProtoMember( 4084159L );

	                            case AttributeEnum.XmlElementAttribute:
	                            {
	                                var  elem1 = new XmlElementAttribute();
	                                elem1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return elem1;
	                            }

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    case 3964129:       // agentSummary
	                    {
	                        switch ( attributeName )
	                        {
	                            case AttributeEnum.ListAttribute:
	                                return new XmlManagedMsg.ListAttribute( "AppMsg.Office365DashboardAgentSummary" );

	                            case AttributeEnum.ProtoMember:
	                                return new ProtoMember( 3964129L );

	                            case AttributeEnum.XmlElementAttribute:
	                            {
	                                // Only this element passes its name explicitly, matching the
	                                // XmlElement on the agentSummary property.
	                                var  elem0 = new XmlElementAttribute( "agentSummary" );
	                                elem0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return elem0;
	                            }

	                            default:
	                                break;
	                        }
                            return null;
	                    }

	                    default:
	                        break;
	                }
	                break;
	            }

	            default:
	                break;

            }   // end switch

	        return base.getFieldAttribute( fieldId, attributeName );

	    }   // getFieldAttribute



	    /// <summary>
	    /// Mirrors the four attributes on the class declaration; any other attribute name returns
	    /// null rather than a base result.
	    /// </summary>
	    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
	    {
	        switch( attributeName )
	        {
	            case AttributeEnum.ProtoContract:
	                return new ProtoContract();

	            case AttributeEnum.ProtoClass:
	                return new ProtoClass( 519962534L );

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

	            case AttributeEnum.XmlRootAttribute:
	            {
	                // The root name, empty namespace and IsNullable false must match the
	                // XmlRootAttribute on the class.
	                var  elem1 = new XmlRootAttribute( "App_Dynamics365DashboardResp" );
	                elem1.Namespace = "";
	                elem1.IsNullable = false;
	                return elem1;
	            }

                default:
                    break;
            }
            return null;

	    }   // getClassAttribute

	    #endregion dotNetCommandBuilder

    } // end Dynamics365DashboardResp
}     // end AppMsg namespace
