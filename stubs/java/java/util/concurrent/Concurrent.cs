// Stand-in for the java.util.concurrent types the parser uses (IKVM's .NET view): Callable, Future, ExecutorService, Executors.newFixedThreadPool (real worker threads), TimeUnit and ExecutionException.
namespace java.util.concurrent
{
	public interface Callable
	{
		object call();
	}

	/// <summary>
	/// Only isDone and an untimed get are declared, whereas java.util.concurrent.Future also has
	/// cancel, isCancelled and a timed get.
	/// </summary>
	public interface Future
	{
		bool isDone();

		object get();
	}

	public interface ExecutorService
	{
		List invokeAll(Collection tasks);

		void shutdown();

		bool awaitTermination(long timeout, TimeUnit unit);
	}

	public static class Executors
	{
		/// <summary>A pool of nThreads worker threads taking tasks from one queue.</summary>
		public static ExecutorService newFixedThreadPool(int nThreads)
		{
			if (nThreads <= 0)
			{
				throw new java.lang.IllegalArgumentException();
			}
			return new FixedThreadPool(nThreads);
		}
	}

	[global::System.Serializable]
	public class ExecutionException : java.lang.Exception
	{
		public ExecutionException(global::System.Exception cause)
			: base(cause)
		{
		}
	}

	[global::System.Serializable]
	public class RejectedExecutionException : java.lang.RuntimeException
	{
		public RejectedExecutionException(string message)
			: base(message)
		{
		}
	}

	public sealed class TimeUnit : java.lang.Enum
	{
		/// <summary>
		/// Only HOURS is defined here, whereas java.util.concurrent.TimeUnit also has NANOSECONDS
		/// up to DAYS, with HOURS at ordinal 5 as here.
		/// </summary>
		public static readonly TimeUnit HOURS = new TimeUnit("HOURS", 5, 3600000000000L);

		private readonly long nanos;

		private TimeUnit(string name, int ordinal, long nanos)
			: base(name, ordinal)
		{
			this.nanos = nanos;
		}

		/// <summary>The duration in milliseconds, saturating at long's range.</summary>
		public long toMillis(long duration)
		{
			decimal millis = (decimal)duration * this.nanos / 1000000m;
			if (millis > long.MaxValue)
			{
				return long.MaxValue;
			}
			if (millis < long.MinValue)
			{
				return long.MinValue;
			}
			return (long)millis;
		}
	}

	internal sealed class FutureTask : java.lang.Object, Future
	{
		private readonly Callable task;

		private readonly global::System.Threading.ManualResetEvent done = new global::System.Threading.ManualResetEvent(false);

		private object result;

		private global::System.Exception failure;

		internal FutureTask(Callable task)
		{
			this.task = task;
		}

		internal void run()
		{
			try
			{
				this.result = this.task.call();
			}
			catch (global::System.Exception e)
			{
				this.failure = e;
			}
			finally
			{
				this.done.Set();
			}
		}

		public bool isDone()
		{
			return this.done.WaitOne(0);
		}

		/// <summary>Waits for the task; its exception comes wrapped in ExecutionException.</summary>
		public object get()
		{
			this.done.WaitOne();
			if (this.failure != null)
			{
				throw new ExecutionException(this.failure);
			}
			return this.result;
		}
	}

	internal sealed class FixedThreadPool : java.lang.Object, ExecutorService
	{
		private readonly global::System.Collections.Concurrent.BlockingCollection<FutureTask> queue = new global::System.Collections.Concurrent.BlockingCollection<FutureTask>();

		private readonly global::System.Threading.Thread[] workers;

		internal FixedThreadPool(int nThreads)
		{
			this.workers = new global::System.Threading.Thread[nThreads];
			for (int i = 0; i < nThreads; i++)
			{
				var worker = new global::System.Threading.Thread(this.work);
				// Workers are background threads that do not keep the process alive, and all start
				// in the constructor, whereas Executors.newFixedThreadPool makes non-daemon
				// threads as tasks arrive, named pool-N-thread-M.
				worker.IsBackground = true;
				worker.Name = "pool-thread-" + (i + 1);
				this.workers[i] = worker;
				worker.Start();
			}
		}

		private void work()
		{
			foreach (FutureTask task in this.queue.GetConsumingEnumerable())
			{
				task.run();
			}
		}

		/// <summary>Runs every task on the pool and waits until all are done; returns their futures in order.</summary>
		public List invokeAll(Collection tasks)
		{
			var futures = new ArrayList(tasks.size());
			foreach (object task in AbstractCollection.elementsOf(tasks))
			{
				var future = new FutureTask((Callable)task);
				futures.add(future);
				try
				{
					this.queue.Add(future);
				}
				catch (global::System.InvalidOperationException)
				{
					throw new RejectedExecutionException("executor has been shut down");
				}
			}
			foreach (object future in AbstractCollection.elementsOf(futures))
			{
				try
				{
					((Future)future).get();
				}
				catch (ExecutionException)
				{
				}
			}
			return futures;
		}

		/// <summary>Accepts no new tasks; the queued ones still run.</summary>
		public void shutdown()
		{
			this.queue.CompleteAdding();
		}

		public bool awaitTermination(long timeout, TimeUnit unit)
		{
			var deadline = global::System.DateTime.UtcNow.AddMilliseconds(global::System.Math.Min(unit.toMillis(timeout), (long)int.MaxValue * 1000L));
			foreach (global::System.Threading.Thread worker in this.workers)
			{
				global::System.TimeSpan left = deadline - global::System.DateTime.UtcNow;
				if (left < global::System.TimeSpan.Zero)
				{
					left = global::System.TimeSpan.Zero;
				}
				try
				{
					if (!worker.Join(left > global::System.TimeSpan.FromMilliseconds(int.MaxValue) ? global::System.TimeSpan.FromMilliseconds(int.MaxValue) : left))
					{
						return false;
					}
				}
				catch (global::System.Threading.ThreadInterruptedException)
				{
					throw new java.lang.InterruptedException();
				}
			}
			return true;
		}
	}
}
