/*
 * Holds a message carrying one list of integers, removeClient, and exposes it through XML
 * serialization attributes and the id-based access API of ProcessingInfoBase. The property setter
 * records that the list was assigned, and getFieldValue returns that flag alongside the value.
 * Each id-based method checks the last digit of the id (6251887 % 10 is 7), then the full id, and
 * passes any other id to the base class. The id 6251887 appears in the ProtoMember attribute and
 * in every method, and must stay the same everywhere.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SetOnRemoveClientGrpPowerMgmt", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass( 503796209 )]
public class SetOnRemoveClientGrpPowerMgmt : ProcessingInfoBase {

    
    /// <summary>
    /// Stays null until assigned; the id-based getter turns a null list into an empty, unspecified
    /// one.
    /// </summary>
    private System.Collections.Generic.List<int> removeClientField;

    private bool removeClientFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("removeClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [LocaleMsg( messageId = 36317534 )]
    [XmlManagedMsg.ProtoMember( 6251887 )]
    public System.Collections.Generic.List<int> removeClient {
        get {
            return this.removeClientField;
        }
        // Marks the list as specified even when the assigned value is null.
        set {
            this.removeClientField = value;
            this.removeClientFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so only the removeClient setter changes this flag.
    /// </summary>
    public bool isremoveClientSet
    {
        get { return this.removeClientFieldSpecified; }
        set { }
    }


        //  Object Specific Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
    
            return new XmlManagedMsg.Cdef("SetOnRemoveClientGrpPowerMgmt", "AppMsg", 503796209);
        }

        public override bool getFieldValue( int fieldId, ref dynamic  fieldValue )
        {
	        switch( fieldId % 10 )
            {
		        case 7:
		        {
			        if( fieldId == 6251887 ) 
			        {
				        // A null list yields a new empty list and false, whatever the flag says,
				        // so callers never receive null from here.
				        if( removeClient == null ) 
				        {
					        fieldValue = new List<int>();
					        return false;
				        } 
				        fieldValue = removeClient;
				        return this.removeClientFieldSpecified;
			        }
			        break;
		        }
	        } 

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, dynamic fieldValue)
        {
	        switch( fieldId % 10 )
            {
		        case 7:
		        {
			        if( fieldId == 6251887 ) 
			        {
				        // The cast throws at run time unless fieldValue is a List<int> or null;
				        // null still marks the list as specified.
				        this.removeClient =  (System.Collections.Generic.List<int>) fieldValue; 
				        return;
			        }
			        break;
		        }
	        } 

            // The cast to object lets this base-access call bind statically; C# rejects base calls
            // that need dynamic dispatch.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        public override dynamic getElementInstance( int fieldId  )
        {
	        // Returns null for every id; the only list here holds plain ints.
	        return null;
        }

        public override dynamic getMapKeyInstance( int fieldId  ) 
        {
            return null;
        }

        public override dynamic getMapValueInstance( int fieldId  ) 
        {
            return null;
        }

        public override int getNameToFieldId(  string fieldName  ) 
        {
            // Only the exact, case-sensitive name removeClient maps here; any other name is looked
            // up by the base class.
            switch (fieldName)
            {
                case "removeClient":    //List-int
                    return 6251887;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

    	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
	        switch( fieldId % 10 )
            {
		        case 7:
		        {
			        if( fieldId == 6251887 ) 
			        {
				        // Described by its element type int_ with a true fourth argument, the same
				        // shape as addClient in SetOnAddClientGrpPowerMgmt.
				        return new Fdef( "removeClient", PrimitiveType.int_ , 6251887, true, false );
			        }
			        break;
		        }
	        } 

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add( new Fdef( "removeClient", PrimitiveType.int_ , 6251887, true, false ) );
           return list;
        }
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
	        switch( fieldId % 10 )
            {
		        case 7:
		        {
			        // Once the full id matches, an attribute kind not listed here yields null
			        // rather than the base class's answer.
			        if( fieldId == 6251887 ) 
			        {
				        switch(  attributeName )
				        {
					        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        {
						        return new System.Xml.Serialization.XmlElementAttribute("removeClient"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					        }

					        case  XmlManagedMsg.AttributeEnum.ListAttribute:
					        {
						        return new XmlManagedMsg.ListAttribute( "int" );
					        }

					        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317534 };
					        }

					        case  XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 6251887 );
					        }

					        default:
						        return null;
				        }
			        } ;
			        break;
		        }
	        } 

            return base.getFieldAttribute( fieldId, attributeName );
        }



    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
       // Returns new instances matching the attributes declared on the class; any other kind gives
       // null without calling the base class.
       switch( attributeName )
       {
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
	        {
		        return new XmlManagedMsg.ProtoContract();
	        }

	        case XmlManagedMsg.AttributeEnum.ProtoClass:
	        {
		        return new XmlManagedMsg.ProtoClass( 503796209 );
	        }

	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	        {
		        return new System.SerializableAttribute();
	        }

	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	        {
		        return new System.Xml.Serialization.XmlRootAttribute( "App_SetOnRemoveClientGrpPowerMgmt"){ Namespace="", IsNullable=false };
	        }

	        default:
		        return null;
       }
    }
}
}
