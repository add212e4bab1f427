/*
 * An exception type whose constructors pass an optional message and inner exception straight to
 * Exception.
 */
using System;

namespace obdemex;

public class InstanceNotCreatedException : Exception
{
	public InstanceNotCreatedException()
	{

	}
	public InstanceNotCreatedException(string message) : base(message)
	{
	}

	public InstanceNotCreatedException(string message, Exception innerException) : base(message, innerException)
	{
	}
}
