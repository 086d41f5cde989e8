/*
 * Holds a response message with two string lists and three integers, and exposes them both through
 * XML serialization attributes and through the id-based access API of ProcessingInfoBase. Every
 * data property setter also raises a private Specified flag. The is...Set properties report that
 * flag and getFieldValue returns it, so callers can tell an assigned value from a default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the last decimal
 * digit of a field id and then compare the full id; any id not matched here goes to
 * ProcessingInfoBase. Each numeric field id appears in the ProtoMember attributes, every switch,
 * getNameToFieldId and getAllFields, and must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SetClientGroupCloudVMManagementInfoResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass( 514793499 )]
public class SetClientGroupCloudVMManagementInfoResp : ProcessingInfoBase {

    
    /// <summary>
    /// Backing list for commonProxy; it stays null until assigned, and getFieldValue reports a null
    /// list as an empty, unspecified one.
    /// </summary>
    private System.Collections.Generic.List<string> commonProxyField;

    /// <summary>
    /// Set to true by every commonProxy assignment, including an assignment of null; nothing in
    /// this class sets it back to false.
    /// </summary>
    private bool commonProxyFieldSpecified;

    private System.Collections.Generic.List<string> commonMAField;

    private bool commonMAFieldSpecified;

    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private int hasCommonField;

    private bool hasCommonFieldSpecified;

    private int hasActiveProxiesField;

    private bool hasActiveProxiesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("commonProxy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg( messageId = 36317532 )]
    [XmlManagedMsg.ProtoMember( 7482179 )]
    public System.Collections.Generic.List<string> commonProxy {
        get {
            return this.commonProxyField;
        }
        // Marks the field as specified even when value is null, so iscommonProxySet can be true
        // while the list is still null.
        set {
            this.commonProxyField = value;
            this.commonProxyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards assignments, so this flag changes only through the commonProxy
    /// setter.
    /// </summary>
    public bool iscommonProxySet
    {
        get { return this.commonProxyFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("commonMA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg( messageId = 36317531 )]
    [XmlManagedMsg.ProtoMember( 1860799 )]
    public System.Collections.Generic.List<string> commonMA {
        get {
            return this.commonMAField;
        }
        set {
            this.commonMAField = value;
            this.commonMAFieldSpecified = true;
        }
    }
    
    public bool iscommonMASet
    {
        get { return this.commonMAFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, unlike the two list fields; an
    /// unassigned errorCode reads as 0 with iserrorCodeSet false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36317528)]
    [XmlManagedMsg.ProtoMember( 10268693 )]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36317529)]
    [XmlManagedMsg.ProtoMember( 3132709 )]
    public int hasCommon {
        get {
            return this.hasCommonField;
        }
        set {
            this.hasCommonField = value;
            this.hasCommonFieldSpecified = true;
        }
    }
    
    public bool ishasCommonSet
    {
        get { return this.hasCommonFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36317530)]
    [XmlManagedMsg.ProtoMember( 15738156 )]
    public int hasActiveProxies {
        get {
            return this.hasActiveProxiesField;
        }
        set {
            this.hasActiveProxiesField = value;
            this.hasActiveProxiesFieldSpecified = true;
        }
    }
    
    public bool ishasActiveProxiesSet
    {
        get { return this.hasActiveProxiesFieldSpecified; }
        set { }
    }


        //  Object Specific Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
    
            // The class id here matches the ProtoClass attribute on the class and the value
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("SetClientGroupCloudVMManagementInfoResp", "AppMsg", 514793499);
        }

        public override bool getFieldValue( int fieldId, ref dynamic  fieldValue )
        {
	        // Dispatches on the last decimal digit before comparing the full id: 10268693 % 10 is
	        // 3 and 15738156 % 10 is 6, while 7482179, 1860799 and 3132709 all end in 9 and share
	        // one case. A negative id gives a negative remainder in C#, matches no case and goes
	        // to the base class.
	        switch( fieldId % 10 )
            {
		        case 3:
		        {
			        if( fieldId == 10268693 )
			        {
				        fieldValue = errorCode;
				        // Returns the specified flag rather than a success flag, so an unassigned
				        // errorCode still puts 0 in fieldValue but returns false.
				        return this.errorCodeFieldSpecified;
			        }
			        break;
		        }

		        case 6:
		        {
			        if( fieldId == 15738156 )
			        {
				        fieldValue = hasActiveProxies;
				        return this.hasActiveProxiesFieldSpecified;
			        }
			        break;
		        }

		        case 9:
		        {
			        if( fieldId == 7482179 ) 
			        {
				        // A null list is replaced by a new empty list and reported as not
				        // specified, even if commonProxy was explicitly set to null, so callers
				        // never receive null from here.
				        if( commonProxy == null ) 
				        {
					        fieldValue = new List<string>();
					        return false;
				        } 
				        fieldValue = commonProxy;
				        return this.commonProxyFieldSpecified;
			        }
			        if( fieldId == 1860799 ) 
			        {
				        if( commonMA == null ) 
				        {
					        fieldValue = new List<string>();
					        return false;
				        } 
				        fieldValue = commonMA;
				        return this.commonMAFieldSpecified;
			        }
			        if( fieldId == 3132709 )
			        {
				        fieldValue = hasCommon;
				        return this.hasCommonFieldSpecified;
			        }
			        break;
		        }
	        } 

            // Ids that matched no case, or matched the digit but no full id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, dynamic fieldValue)
        {
	        switch( fieldId % 10 )
            {
		        case 3:
		        {
			        if( fieldId == 10268693 )
			        {
				        // fieldValue is dynamic, so the conversion to int happens at run time, and
				        // a value that cannot convert throws there rather than at compile time.
				        errorCode = fieldValue;
				        return;
			        }
			        break;
		        }

		        case 6:
		        {
			        if( fieldId == 15738156 )
			        {
				        this.hasActiveProxies = fieldValue; 
				        return;
			        }
			        break;
		        }

		        case 9:
		        {
			        if( fieldId == 7482179 ) 
			        {
				        // The explicit cast throws at run time unless fieldValue is a List<string>
				        // or null; null is accepted and still marks commonProxy as specified.
				        this.commonProxy =  (System.Collections.Generic.List<string>) fieldValue; 
				        return;
			        } 
			        if( fieldId == 1860799 ) 
			        {
				        this.commonMA =  (System.Collections.Generic.List<string>) fieldValue; 
				        return;
			        } 
			        if( fieldId == 3132709 )
			        {
				        this.hasCommon = fieldValue; 
				        return;
			        }
			        break;
		        }
	        } 

            // The cast to object is needed because a base-access call with a dynamic argument
            // would need dynamic dispatch, which C# rejects at compile time.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            // Adds no map handling of its own, since no field here is a map; the casts to object
            // let the base call bind statically.
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        public override dynamic getElementInstance( int fieldId  )
        {
	        // Returns null for every id, including the two list fields, whose elements are plain
	        // strings.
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
            // Maps the XML element and attribute names to the field ids used by the other methods;
            // any other name, including one that differs only in casing, is looked up by the base
            // class.
            switch (fieldName)
            {
                case "commonProxy":    //List-String
                    return 7482179;
                case "commonMA":    //List-String
                    return 1860799;
                case "errorCode":    //int
                    return 10268693;
                case "hasCommon":    //int
                    return 3132709;
                case "hasActiveProxies":    //int
                    return 15738156;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

    	public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
	        switch( fieldId % 10 )
            {
		        case 3:
		        {
			        if( fieldId == 10268693 )
			        {
				        // The fourth Fdef argument is false for the three integer fields and true
				        // for the two list fields, which are described by their element type
				        // string_.
				        return new XmlManagedMsg.Fdef( "errorCode", PrimitiveType.int_ , 10268693, false, false );
			        }
			        break;
		        }

		        case 6:
		        {
			        if( fieldId == 15738156 )
			        {
				        return new XmlManagedMsg.Fdef( "hasActiveProxies", PrimitiveType.int_ , 15738156, false, false );
			        }
			        break;
		        }

		        case 9:
		        {
			        if( fieldId == 7482179 ) 
			        {
				        return new Fdef( "commonProxy", PrimitiveType.string_ , 7482179, true, false );
			        } 
			        if( fieldId == 1860799 ) 
			        {
				        return new Fdef( "commonMA", PrimitiveType.string_ , 1860799, true, false );
			        } 
			        if( fieldId == 3132709 )
			        {
				        return new XmlManagedMsg.Fdef( "hasCommon", PrimitiveType.int_ , 3132709, false, false );
			        }
			        break;
		        }
	        } 

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's definitions and appends this class's five fields,
            // integers first and lists after, which differs from their declaration order.
            System.Collections.Generic.List <XmlManagedMsg.Fdef> list = base.getAllFields();

            list.Add( new XmlManagedMsg.Fdef( "errorCode", PrimitiveType.int_ , 10268693, false, false ) );
            list.Add( new XmlManagedMsg.Fdef( "hasCommon", PrimitiveType.int_ , 3132709, false, false ) );
            list.Add( new XmlManagedMsg.Fdef( "hasActiveProxies", PrimitiveType.int_ , 15738156, false, false ) );
            list.Add( new Fdef( "commonProxy", PrimitiveType.string_ , 7482179, true, false ) );
            list.Add( new Fdef( "commonMA", PrimitiveType.string_ , 1860799, true, false ) );
           return list;
        }
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
	        // Uses the same last-digit dispatch as getFieldValue; once a full id matches, an
	        // attribute kind the field does not carry returns null without asking the base class.
	        switch( fieldId % 10 )
            {
		        case 3:
		        {
			        if( fieldId == 10268693 )
			        {
				        switch( attributeName )
				        {
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317528 };
					        }

					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 10268693 );
					        }

					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					        {
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        }

					        default:
						        return null;
				        }
			        }
			        break;
		        }

		        case 6:
		        {
			        if( fieldId == 15738156 )
			        {
				        switch( attributeName )
				        {
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317530 };
					        }

					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 15738156 );
					        }

					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					        {
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        }

					        default:
						        return null;
				        }
			        }
			        break;
		        }

		        case 9:
		        {
			        // Every branch of the inner switch returns, so for this id control never
			        // reaches the commonMA check.
			        if( fieldId == 7482179 ) 
			        {
				        switch(  attributeName )
				        {
					        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        {
						        // Rebuilt to match the XmlElement attribute on the commonProxy
						        // property, with an unqualified form.
						        return new System.Xml.Serialization.XmlElementAttribute("commonProxy"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					        }

					        case  XmlManagedMsg.AttributeEnum.ListAttribute:
					        {
						        return new XmlManagedMsg.ListAttribute( "String" );
					        }

					        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317532 };
					        }

					        case  XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 7482179 );
					        }

					        default:
						        return null;
				        }
			        } ; 
			        if( fieldId == 1860799 ) 
			        {
				        switch(  attributeName )
				        {
					        case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
					        {
						        return new System.Xml.Serialization.XmlElementAttribute("commonMA"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					        }

					        case  XmlManagedMsg.AttributeEnum.ListAttribute:
					        {
						        return new XmlManagedMsg.ListAttribute( "String" );
					        }

					        case  XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317531 };
					        }

					        case  XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 1860799 );
					        }

					        default:
						        return null;
				        }
			        } ; 
			        if( fieldId == 3132709 )
			        {
				        switch( attributeName )
				        {
					        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					        {
						        return new XmlManagedMsg.LocaleMsgAttribute(){ messageId = 36317529 };
					        }

					        case XmlManagedMsg.AttributeEnum.ProtoMember:
					        {
						        return new XmlManagedMsg.ProtoMember( 3132709 );
					        }

					        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					        {
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        }

					        default:
						        return null;
				        }
			        }
			        break;
		        }
	        } 

            // Only ids that matched none of the full ids above reach the base class.
            return base.getFieldAttribute( fieldId, attributeName );
        }



    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
       // Returns new instances equal to the attributes declared on the class; any other attribute
       // kind gives null, and the base class is not consulted.
       switch( attributeName )
       {
	        case XmlManagedMsg.AttributeEnum.ProtoContract:
	        {
		        return new XmlManagedMsg.ProtoContract();
	        }

	        case XmlManagedMsg.AttributeEnum.ProtoClass:
	        {
		        return new XmlManagedMsg.ProtoClass( 514793499 );
	        }

	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	        {
		        return new System.SerializableAttribute();
	        }

	        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	        {
		        return new System.Xml.Serialization.XmlRootAttribute( "App_SetClientGroupCloudVMManagementInfoResp"){ Namespace="", IsNullable=false };
	        }

	        default:
		        return null;
       }
    }
}
}
