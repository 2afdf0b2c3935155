/*
 * Keeps one error record per thread (message, stack trace and type name) and exposes it to COM
 * callers through an auto-dual class interface. Each getter reads the calling thread's slot
 * without creating anything and returns null if no value has been set on that thread. Each setter
 * first creates the record lazily through CreateIfNecessary. Values set on one thread are never
 * visible from another, so the reader must run on the same thread as the writer.
 */
namespace Ralsanor.JuggerNET
{
using System;
using System.Runtime.InteropServices;
using System.Threading;

[ClassInterface(ClassInterfaceType.AutoDual), Guid("fbcae71d-453e-47c5-aa0a-9273860fec23"), ComVisible(true)]
public class COMErrorHelper : ICOMErrorHelper
{
	/// <summary>
	/// Allocated once for the type. Thread.GetData and Thread.SetData on this slot give each thread
	/// its own ErrorData, or null until that thread stores one.
	/// </summary>
	private static LocalDataStoreSlot theLdsErrorInfo= Thread.AllocateDataSlot();

	private class ErrorData
	{
		public string message;
		public string stacktrace;
		public string type;
	}//ErrorData

	public COMErrorHelper()
	{
	}//COMErrorHelper

	/// <summary>
	/// Returns the calling thread's record and stores a new empty one first if the slot is still
	/// null. Only the setters call it, so a read never allocates.
	/// </summary>
	private ErrorData CreateIfNecessary()
	{
	ErrorData	data;

		data= (ErrorData)Thread.GetData( theLdsErrorInfo );
		if( data == null )
		Thread.SetData( theLdsErrorInfo, data= new ErrorData() );

	return	data;
	}//CreateIfNecessary

	public string Message
	{
		get
		{
		string		retVal;
		ErrorData	data;

			retVal= null;
			data= (ErrorData)Thread.GetData( theLdsErrorInfo );
			if( data != null )
			retVal= data.message;

		return	retVal;
		}//get

		set
		{
		ErrorData	data;

		data= CreateIfNecessary();
		data.message= value;
		}//set
	}//Message

	public string StackTrace
	{
		get
		{
		string		retVal;
		ErrorData	data;

			retVal= null;
			data= (ErrorData)Thread.GetData( theLdsErrorInfo );
			if( data != null )
			retVal= data.stacktrace;

		return	retVal;
		}//get

		set
		{
		ErrorData	data;

		data= CreateIfNecessary();
		data.stacktrace= value;
		}//set
	}//StackTrace

	public string Type
	{
		get
		{
		string		retVal;
		ErrorData	data;

			retVal= null;
			data= (ErrorData)Thread.GetData( theLdsErrorInfo );
			if( data != null )
			retVal= data.type;

		return	retVal;
		}//get

		set
		{
		ErrorData	data;

		data= CreateIfNecessary();
		data.type= value;
		}//set
	}//Type
}//COMErrorHelper

}//namespace
